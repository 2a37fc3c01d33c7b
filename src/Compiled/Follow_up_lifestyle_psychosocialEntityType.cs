using Dorrinor.Models;
using Dorrinor.Models.Compiled;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System.Collections.Generic;
using System.Reflection;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Follow_up_lifestyle_psychosocialEntityType
    {
        /// <summary>
        /// Makes the required link from this record to its patient event through patient_event_id,
        /// matched to the event's id key. Deleting a patient event cascades to its follow-up
        /// lifestyle and psychosocial records.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The key property has to exist on this entity and id has to be a key on the principal
            // before this runs, or the lookups find nothing to wire.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            // Both navigations are bound to the compiler-generated auto-property backing fields,
            // so renaming a property or giving it an explicit field breaks these lookups.
            var follow_up_lifestyle_psychosocialNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // The inverse side is a collection, because one patient event can own many follow-up
            // records.
            var patient_eventNavigation = principalEntityType.AddNavigation("follow_up_lifestyle_psychosocial",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<follow_up_lifestyle_psychosocial>),
                propertyInfo: typeof(patient_event).GetProperty("follow_up_lifestyle_psychosocial", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(patient_event).GetField("<follow_up_lifestyle_psychosocial>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // The constraint name has to match the one in the database so that migrations and
            // error messages line up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_lifestyle_psychosocial_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as the link above, but through patient_id to the patient. Deleting a patient
        /// also cascades to these records.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            var follow_up_lifestyle_psychosocialNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            var patientNavigation = principalEntityType.AddNavigation("follow_up_lifestyle_psychosocial",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<follow_up_lifestyle_psychosocial>),
                propertyInfo: typeof(patient).GetProperty("follow_up_lifestyle_psychosocial", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(patient).GetField("<follow_up_lifestyle_psychosocial>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_lifestyle_psychosocial_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table follow_up_lifestyle_psychosocial in the target schema. The
        /// null function, SQL query and view entries mean it is read from a plain table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_lifestyle_psychosocial");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
