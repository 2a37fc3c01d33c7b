using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Surgery_basic_infoEntityType
    {
        /// <summary>
        /// Registers the surgery_basic_info to patient_event relationship. The dependent must
        /// already have a patient_event_id property and the principal a key on id, or FindProperty
        /// and FindKey return null.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // The navigation is bound to the compiler-generated auto-property backing field, so
            // renaming the property or giving it an explicit field breaks this lookup and leaves
            // the field null.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(surgery_basic_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(surgery_basic_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on patient_event. It shares the same foreign key, so
            // both ends describe one relationship, not two.
            var surgery_basic_infoNavigation = principalEntityType.AddNavigation("surgery_basic_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<surgery_basic_info>),
                typeof(patient_event).GetProperty("surgery_basic_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient_event).GetField("<surgery_basic_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Matches the constraint name in the database, so migrations or diff tools compare
            // this key against the existing constraint and don't see a new one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "surgery_basic_info_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but it links through patient_id to patient. Both keys
        /// target the principal's id key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(surgery_basic_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(surgery_basic_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient gets its own surgery_basic_info collection, separate from the one on
            // patient_event. A record appears in both through its two foreign keys.
            var surgery_basic_infoNavigation = principalEntityType.AddNavigation("surgery_basic_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<surgery_basic_info>),
                typeof(patient).GetProperty("surgery_basic_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient).GetField("<surgery_basic_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "surgery_basic_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table target.surgery_basic_info. The null function, SQL query and
        /// view entries mark it as table-backed only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "surgery_basic_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
