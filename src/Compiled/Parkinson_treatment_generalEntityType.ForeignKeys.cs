/*
 * Builds the runtime Entity Framework Core metadata for parkinson_treatment_general: two
 * required-shape foreign keys, their navigations on both ends, and the table mapping.
 * CreateForeignKey1 links the row to patient_event, and CreateForeignKey2 links it to patient.
 * Each method looks up existing properties and keys by name, so the model setup must add those
 * properties and the principal's "id" key before calling either method. CreateAnnotations records
 * which schema and table the entity is stored in.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Parkinson_treatment_generalEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column patient_event_id points at the principal's primary key on "id".
            // With ClientSetNull, deleting a principal makes EF set the foreign key to null only
            // on dependents it is tracking; no cascade is asked of the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Dependent-side reference navigation. PreferField makes EF read and write the
            // auto-property's backing field directly, so property accessor logic is skipped during
            // materialization.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(parkinson_treatment_general).GetProperty("patient_event", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                typeof(parkinson_treatment_general).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Inverse collection navigation on patient_event. Its type is ICollection, so one
            // patient_event can own many parkinson_treatment_general rows. Lazy loading is allowed
            // here, but eager loading is not.
            var parkinson_treatment_general = principalEntityType.AddNavigation("parkinson_treatment_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<parkinson_treatment_general>),
                typeof(patient_event).GetProperty("parkinson_treatment_general", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                typeof(patient_event).GetField("<parkinson_treatment_general>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Fixes the database constraint name, so migrations and SQL errors refer to this exact
            // name instead of a convention-derived one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "parkinson_treatment_general_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The same shape as CreateForeignKey1, but keyed on patient_id against patient's "id".
            // Both methods add a navigation named parkinson_treatment_general, which is allowed
            // because each one lands on a different principal type.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(parkinson_treatment_general).GetProperty("patient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                typeof(parkinson_treatment_general).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Collection of this entity exposed on patient, again bound through the backing field.
            var parkinson_treatment_general = principalEntityType.AddNavigation("parkinson_treatment_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<parkinson_treatment_general>),
                typeof(patient).GetProperty("parkinson_treatment_general", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                typeof(patient).GetField("<parkinson_treatment_general>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Constraint name for the patient link. It must differ from the patient_event
            // constraint because both live on the same table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "parkinson_treatment_general_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null entries state that the entity is not mapped to a function, SQL query or
            // view. That leaves the schema and table name below as its storage.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands against this entity target the "target" schema rather than the
            // provider's default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "parkinson_treatment_general");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
