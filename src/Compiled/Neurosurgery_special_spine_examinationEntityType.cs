using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Neurosurgery_special_spine_examinationEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to the principal's "id" key. The FindProperty and FindKey
            // results are null-forgiven, so these members must exist before this runs or it
            // throws.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            // Dependent-side navigation that EF uses for fixup. Setting a value through the
            // backing field avoids running the property setter.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse side: patient_event exposes a collection, so one clinical event can hold
            // many spine examinations. The property lookup is not null-forgiven, unlike the
            // dependent side.
            var neurosurgery_special_spine_examinationNavigation = principalEntityType.AddNavigation("neurosurgery_special_spine_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosurgery_special_spine_examination>),
                propertyInfo: typeof(patient_event).GetProperty("neurosurgery_special_spine_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<neurosurgery_special_spine_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name must match the one in the database, or migrations will see a
            // different constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_special_spine_examination_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for the patient. The two keys are independent, so
        /// nothing here checks that the event belongs to the same patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Same navigation name as in CreateForeignKey1 but on a different principal type
            // (patient rather than patient_event), so the two do not clash.
            var neurosurgery_special_spine_examinationNavigation = principalEntityType.AddNavigation("neurosurgery_special_spine_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosurgery_special_spine_examination>),
                propertyInfo: typeof(patient).GetProperty("neurosurgery_special_spine_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<neurosurgery_special_spine_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_special_spine_examination_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table neurosurgery_special_spine_examination in schema "target". The
        /// null function, query and view annotations mean it maps to a plain table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_special_spine_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Hook for partial code; it runs last, so it can override the annotations above.
            Customize(runtimeEntityType);
        }

        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
