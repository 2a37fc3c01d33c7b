using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class General_complicationEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to the principal's "id" key. ClientSetNull means EF sets the
            // dependent's foreign key to null only for tracked entities when the principal is
            // deleted, and leaves the database constraint to act on untracked rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);

            // Property and backing field are both looked up with DeclaredOnly, so a rename on the
            // entity class makes the null-forgiving lookup fail at model build rather than at
            // query time.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(general_complication).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(general_complication).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // The inverse collection on the principal shares the same foreign key, so both
            // navigations stay paired to one relationship.
            var general_complicationNavigation = principalEntityType.AddNavigation("general_complication", runtimeForeignKey, onDependent: false, typeof(ICollection<general_complication>), propertyInfo: typeof(patient_event).GetProperty("general_complication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient_event).GetField("<general_complication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Must match the constraint name in the database, since migrations and error messages
            // refer to it by this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_complication_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links patient_id on general_complication to the key property "id" on the patient entity,
        /// named by general_complication_patient_id_fkey.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);

            var patientNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(general_complication).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(general_complication).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            var general_complicationNavigation = principalEntityType.AddNavigation("general_complication", runtimeForeignKey, onDependent: false, typeof(ICollection<general_complication>), propertyInfo: typeof(patient).GetProperty("general_complication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient).GetField("<general_complication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            runtimeForeignKey.AddAnnotation("Relational:Name", "general_complication_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Function, SQL query and view annotations are null, so the entity maps only to the
            // table target.general_complication.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_complication");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
