using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Symptom_manifestation_recordsEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column patient_event_id points at the principal's "id" key. FindKey
            // needs that key to be already on the principal, so the principal entity type must be
            // built before this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // onDependent: true puts this reference navigation on the symptom record. The
            // reflected property and backing field must keep these exact names, or the lookup
            // returns null.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event shares the same foreign key, so both
            // directions describe one relationship.
            var symptom_manifestation_records = principalEntityType.AddNavigation("symptom_manifestation_records",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.symptom_manifestation_records>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("symptom_manifestation_records", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<symptom_manifestation_records>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This is the constraint name in the database. It has to match the real PostgreSQL
            // constraint or migrations and error mapping will disagree.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptom_manifestation_records_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same layout as CreateForeignKey1, but keyed on patient_id and pointing at patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var symptom_manifestation_records = principalEntityType.AddNavigation("symptom_manifestation_records",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.symptom_manifestation_records>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("symptom_manifestation_records", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<symptom_manifestation_records>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptom_manifestation_records_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view values map the entity to a plain table only:
            // target.symptom_manifestation_records.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "symptom_manifestation_records");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Runs after the relational annotations are added, so a Customize implementation sees
            // them and can override them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// Partial hook with no body here; if no other part of this partial class defines it, the
        /// call and this declaration are removed at compile time.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
