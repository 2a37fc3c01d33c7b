using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Update;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Updrs_3EntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links each record to its visit event through patient_event_id, which must match an
            // existing patient_event id key. This builds the same shape as the patient link, so
            // one event can own many records.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);
            // Both navigation names must match the property names on the entity classes. The
            // reflection lookups find no member if a property is renamed, and EF Core then has no
            // member to read or write.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(updrs_3).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                fieldInfo: typeof(updrs_3).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            var updrs_3 = principalEntityType.AddNavigation("updrs_3",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<updrs_3>),
                typeof(patient_event).GetProperty("updrs_3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<updrs_3>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // This name must match the existing constraint name in the database so that migrations
            // and error messages refer to the same constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "updrs_3_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links each record to its patient through patient_id, which must match an existing
            // patient's id key. A patient can own many records, and each record points to one
            // patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(updrs_3).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                fieldInfo: typeof(updrs_3).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            var updrs_3 = principalEntityType.AddNavigation("updrs_3",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<updrs_3>),
                typeof(patient).GetProperty("updrs_3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<updrs_3>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "updrs_3_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table target.updrs_3. The null function, SQL query and view
        /// annotations mean it is mapped only to that table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "updrs_3");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
