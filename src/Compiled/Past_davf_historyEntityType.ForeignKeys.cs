/*
 * Builds the runtime metadata for the past_davf_history entity: two relationships and its table
 * mapping. Each CreateForeignKey method adds a foreign key from a column on past_davf_history to
 * the id key of a principal entity (patient_event or patient). It then pairs that key with a
 * reference navigation on the dependent side and a collection navigation on the principal side.
 * CreateAnnotations maps the entity to a table in the target schema.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Past_davf_historyEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The property and key are looked up by name, so patient_event_id on this entity and
            // the id key on the principal must already be added before this method runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // onDependent true makes this the reference from each history row to its single
            // patient_event, bound to both the public property and its backing field.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(past_davf_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_davf_history).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event shares runtimeForeignKey, so the two
            // navigations describe one relationship rather than two.
            var past_davf_historyNavigation = principalEntityType.AddNavigation("past_davf_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<past_davf_history>),
                propertyInfo: typeof(patient_event).GetProperty("past_davf_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<past_davf_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name used for this key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_davf_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same pattern as CreateForeignKey1, but keyed on patient_id pointing at patient.id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(past_davf_history).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_davf_history).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The patient type also names its collection past_davf_history, which does not clash
            // with the patient_event collection because each navigation belongs to a different
            // principal type.
            var past_davf_historyNavigation = principalEntityType.AddNavigation("past_davf_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<past_davf_history>),
                propertyInfo: typeof(patient).GetProperty("past_davf_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<past_davf_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "past_davf_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave only the table mapping, so
            // rows are read from and written to target.past_davf_history.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "past_davf_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
