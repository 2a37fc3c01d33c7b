using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Infrastructure;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612

namespace Dorrinor.Models.Compiled
{
    public partial class Generic_medication_infoEntityType
    {
        /// <summary>
        /// Links each medication row to its patient event through patient_event_id. The link is
        /// required and not unique, so one event can own many rows, and deleting the event cascades
        /// to them.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Both methods look up the principal key by the "id" property. If the principal entity
            // type has no key over "id", FindKey returns null, so its key must be built before
            // this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true,
                unique: false);
            // PreferField reads and writes the compiler-generated backing field rather than the
            // property. Renaming the property or turning it into one with an explicit field breaks
            // this lookup.
            var patient_event0 = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(generic_medication_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The inverse collection has the same name on patient and patient_event. Each is bound
            // to its own foreign key, so the two collections stay separate.
            var generic_medication_info0 = principalEntityType.AddNavigation("generic_medication_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<generic_medication_info>),
                propertyInfo: typeof(patient_event).GetProperty("generic_medication_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<generic_medication_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // This must equal the constraint name in the database, because the relational layer
            // uses it for migrations and when reporting constraint errors.
            runtimeForeignKey.AddAnnotation("Relational:Name", "generic_medication_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each medication row to its patient through patient_id. The link is required and
        /// not unique, so one patient can own many rows, and deleting the patient deletes them.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true,
                unique: false);
            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(generic_medication_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            var generic_medication_info0 = principalEntityType.AddNavigation("generic_medication_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<generic_medication_info>),
                propertyInfo: typeof(patient).GetProperty("generic_medication_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<generic_medication_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "generic_medication_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Explicit nulls state that the entity maps to a table, not a function, SQL query or
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table is schema-qualified, so queries target "target"."generic_medication_info"
            // and not the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "generic_medication_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
