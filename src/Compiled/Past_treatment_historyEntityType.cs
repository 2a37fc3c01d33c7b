namespace Dorrinor.Models.Compiled
{
#pragma warning disable 219, 612, 618
    #nullable disable

    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public partial class Past_treatment_historyEntityType
    {
        /// <summary>
        /// Builds the optional many-to-one link from a treatment-history row to a patient event
        /// through patient_event_id. Both FindProperty and FindKey results are null-forgiven, so
        /// the dependent must already have patient_event_id and the principal must already have a
        /// key on id before this runs.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull with required: false means deleting a tracked patient event sets
            // patient_event_id to null on loaded history rows in memory; rows not loaded are left
            // to whatever the database constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false);
            // Reading and writing go through the compiler-generated auto-property backing field
            // (PreferField), so the property must stay an auto-property or the GetField lookup
            // returns null.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(past_treatment_history).GetProperty("patient_event", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(past_treatment_history).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Inverse collection on patient_event; it must use the same foreign key object so both
            // sides describe one relationship.
            var past_treatment_history = principalEntityType.AddNavigation("past_treatment_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<past_treatment_history>),
                typeof(patient_event).GetProperty("past_treatment_history", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(patient_event).GetField("<past_treatment_history>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Constraint name must match the existing database constraint, or migrations will see
            // a rename.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_treatment_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id against the patient key; a history
        /// row may have neither link set.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false);
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(past_treatment_history).GetProperty("patient", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(past_treatment_history).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            var past_treatment_history = principalEntityType.AddNavigation("past_treatment_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<past_treatment_history>),
                typeof(patient).GetProperty("past_treatment_history", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                typeof(patient).GetField("<past_treatment_history>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_treatment_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table target.past_treatment_history. The null function, SQL query and
        /// view entries mark it as a plain table rather than a function, raw query or view.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "past_treatment_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
