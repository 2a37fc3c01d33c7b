/*
 * Builds Entity Framework Core runtime metadata for the research_enrollment_info entity. It adds
 * two optional many-to-one foreign keys, one to patient_event and one to patient, with a
 * navigation on each end bound to an auto-property backing field. It also adds the table-mapping
 * annotations. Each foreign-key method looks up properties and the "id" key first, so both entity
 * types must already have them before it is called.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.ValueGeneration.Internal;
namespace Dorrinor.Models.Compiled
{
    public partial class Research_enrollment_infoEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull clears patient_event_id only on tracked dependents when their
            // principal is deleted. required false lets the key be null, and unique false lets
            // many enrollment rows share one event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false,
                unique: false);

            // onDependent true puts this reference navigation on research_enrollment_info.
            // DeclaredOnly means the property and its backing field must be declared on that class
            // itself, not inherited. The field name follows the C# auto-property backing-field
            // pattern.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(research_enrollment_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(research_enrollment_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on patient_event, so loading an event can fill all of
            // its enrollment rows through this same foreign key.
            var research_enrollment_info = principalEntityType.AddNavigation("research_enrollment_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<research_enrollment_info>),
                propertyInfo: typeof(patient_event).GetProperty("research_enrollment_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<research_enrollment_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name, so the relational model uses this name rather
            // than deriving one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "research_enrollment_info_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Follows the same pattern as the patient_event key, with the same optional,
            // non-unique, ClientSetNull rules, but keyed on patient_id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false,
                unique: false);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(research_enrollment_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(research_enrollment_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Both patient and patient_event have a collection called research_enrollment_info.
            // The names do not clash because each one is added to a different principal type.
            var research_enrollment_info = principalEntityType.AddNavigation("research_enrollment_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<research_enrollment_info>),
                propertyInfo: typeof(patient).GetProperty("research_enrollment_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<research_enrollment_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "research_enrollment_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null values record that the entity is not mapped to a function, SQL query or
            // view, so the table and schema below are its only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "research_enrollment_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize is called last so it sees every annotation already added. If no part of
            // the partial class implements it, the language removes the call.
            Customize(runtimeEntityType);
        }

        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
