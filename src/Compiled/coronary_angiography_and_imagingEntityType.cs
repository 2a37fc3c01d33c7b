#pragma warning disable 219, 162

using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Dorrinor.Models.Compiled
{
    public partial class Coronary_angiography_and_imagingEntityType
    {
        /// <summary>
        /// Builds the link from a record to its patient_event by patient_event_id against the
        /// principal's "id" key; FindProperty and FindKey return null if those names are absent.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: deleting a tracked patient_event makes EF Core null patient_event_id
            // on tracked records here instead of deleting them; rows not loaded are left to the
            // database constraint, so a database without ON DELETE SET NULL rejects the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference on the dependent side; PreferField reads and writes the auto-property
            // backing field, so the field name must match the compiler's
            // "<patient_event>k__BackingField" pattern or fieldInfo is null.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Inverse collection on patient_event; both navigations share runtimeForeignKey so
            // fixup keeps the collection and patient_event_id in step.
            var coronary_angiography_and_imaging = principalEntityType.AddNavigation("coronary_angiography_and_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.coronary_angiography_and_imaging>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("coronary_angiography_and_imaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<coronary_angiography_and_imaging>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // The constraint name must match the database; migrations and error messages refer to
            // it by this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "coronary_angiography_and_imaging_patient_event_id_fkey");
            
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but keyed by patient_id to the patient's "id".
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: deleting a tracked patient makes EF Core null patient_id on tracked
            // records here, and the records are not deleted; untracked rows are left to the
            // database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // patient also has a collection with this name; it belongs to a different principal
            // type, so it does not clash with the one on patient_event.
            var coronary_angiography_and_imaging = principalEntityType.AddNavigation("coronary_angiography_and_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.coronary_angiography_and_imaging>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("coronary_angiography_and_imaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<coronary_angiography_and_imaging>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            runtimeForeignKey.AddAnnotation("Relational:Name", "coronary_angiography_and_imaging_patient_id_fkey");
            
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Tables live in the "target" schema, so SQL qualifies them as
            // target.coronary_angiography_and_imaging.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // Null SQL query, function and view names keep this entity mapped to the table alone.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "coronary_angiography_and_imaging");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Runs last so the partial hook can override any annotation set above; without an
            // implementation the call is removed.
            Customize(runtimeEntityType);
        }

        static partial void Customize(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType);
    }
}
