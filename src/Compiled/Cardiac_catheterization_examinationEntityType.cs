namespace Dorrinor.Models.Compiled
{
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    
    public partial class Cardiac_catheterization_examinationEntityType
    {
        /// <summary>
        /// Builds the optional link from an examination to its patient event; patient_event_id is
        /// the dependent column and the event's id is the principal key, so one event can hold many
        /// examinations.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull means that when a tracked event is deleted, EF only nulls
            // patient_event_id on examinations it has loaded; examinations not loaded are left to
            // the database's own rule.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
            // PreferField makes EF read and write the compiler-generated backing field, so getter
            // or setter logic on the property is bypassed while loading and tracking.
            var patientEventNavigation = declaringEntityType.AddNavigation(
                "patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The inverse collection sits on patient_event, and both sides share this one key, so
            // fixup keeps the collection and the reference in step.
            var examinationsNavigation = principalEntityType.AddNavigation(
                "cardiac_catheterization_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<cardiac_catheterization_examination>),
                propertyInfo: typeof(patient_event).GetProperty("cardiac_catheterization_examination", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<cardiac_catheterization_examination>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // This name has to match the constraint name in the database, or migrations and error
            // messages refer to a different constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiac_catheterization_examination_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as the patient event link, but through patient_id to patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
            var patientNavigation = declaringEntityType.AddNavigation(
                "patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            var examinationsNavigation = principalEntityType.AddNavigation(
                "cardiac_catheterization_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<cardiac_catheterization_examination>),
                propertyInfo: typeof(patient).GetProperty("cardiac_catheterization_examination", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<cardiac_catheterization_examination>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiac_catheterization_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Table cardiac_catheterization_examination in schema "target"; the null function, SQL
        /// query and view entries keep the entity mapped to that table alone.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "cardiac_catheterization_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
