/*
 * Builds the runtime EF Core metadata for the general_assessment entity: two optional many-to-one
 * relationships, one to patient_event and one to patient, and its table mapping. Each relationship
 * method takes entity types that already exist, links the dependent's foreign-key column to the
 * principal's key on "id", then adds a navigation on both sides bound by reflection to the
 * auto-property backing fields. The properties and keys it looks up must already be on those
 * entity types. CreateAnnotations sets the relational mapping to table "general_assessment" in
 * schema "target".
 */
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class General_assessmentEntityType
    {
        /// <summary>
        /// Expects general_assessment to already have a "patient_event_id" property and
        /// patient_event to have a key defined on exactly its "id" property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With unique and required both false, many assessments can point to one event and the
            // column may be null. ClientSetNull clears patient_event_id only on tracked dependents
            // when the event is deleted, and does not ask the database to cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            // Reference navigation on the dependent side. DeclaredOnly means the property and its
            // backing field must be declared on general_assessment itself, not inherited.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(general_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation back from patient_event. Its name matches the collection that
            // CreateForeignKey2 adds on patient, but each belongs to a different principal type.
            var general_assessment = principalEntityType.AddNavigation("general_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<general_assessment>),
                propertyInfo: typeof(patient_event).GetProperty("general_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<general_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name used in the database for this foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_assessment_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the optional many-to-one relationship from patient_id to patient's "id" key, with
        /// the same delete rule and two-sided navigations as CreateForeignKey1.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(general_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var general_assessment = principalEntityType.AddNavigation("general_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<general_assessment>),
                propertyInfo: typeof(patient).GetProperty("general_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<general_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "general_assessment_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The null values record that the entity maps to no function, raw SQL query or view, so
        /// only the table mapping target.general_assessment applies.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
