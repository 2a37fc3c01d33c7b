namespace Dorrinor.Models.Compiled
{
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Internal;
    using Microsoft.EntityFrameworkCore.Storage;
    using Npgsql.EntityFrameworkCore.PostgreSQL;

    public partial class Sts_short_term_surgical_risk_calculatorEntityType
    {
        /// <summary>
        /// The dependent type must already have a patient_event_id property and the principal must
        /// already have a key on id. The null-forgiving FindProperty and FindKey calls assume both
        /// were added before this method runs.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The foreign key from patient_event_id to patient_event.id is optional, so a risk
            // score may exist without an event. ClientSetNull means deleting a tracked event sets
            // this column to null only on loaded entities; rows that are not loaded are left to
            // the database's own constraint rule.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Binds through the compiler-generated auto-property backing field by name. Renaming
            // or turning patient_event into a full property makes GetField return null.
            var patientEventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            // The inverse collection on the principal side lets one event hold many risk score
            // records.
            var calculatorsNavigation = principalEntityType.AddNavigation("sts_short_term_surgical_risk_calculator",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sts_short_term_surgical_risk_calculator>),
                propertyInfo: typeof(patient_event).GetProperty("sts_short_term_surgical_risk_calculator", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(patient_event).GetField("<sts_short_term_surgical_risk_calculator>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            // Ties the runtime key to the PostgreSQL constraint name, so generated SQL and
            // constraint-violation errors refer to the existing database constraint. A different
            // name here would no longer match the table's own constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sts_short_term_surgical_risk_calculator_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same shape as the event link, but for patient_id to patient.id. It is also optional,
            // with client-side nulling on delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            var calculatorsNavigation = principalEntityType.AddNavigation("sts_short_term_surgical_risk_calculator",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sts_short_term_surgical_risk_calculator>),
                propertyInfo: typeof(patient).GetProperty("sts_short_term_surgical_risk_calculator", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(patient).GetField("<sts_short_term_surgical_risk_calculator>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            runtimeForeignKey.AddAnnotation("Relational:Name", "sts_short_term_surgical_risk_calculator_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view entries mark the entity as mapped to a plain table
            // only.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Rows live in the target schema, so queries read
            // "target"."sts_short_term_surgical_risk_calculator" rather than the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sts_short_term_surgical_risk_calculator");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
