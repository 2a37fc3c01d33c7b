using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Caldeto_ped_bed_allocationEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: deleting a tracked patient_event nulls patient_event_id on loaded
            // allocations in memory only; the database constraint gets no cascade, so untracked
            // rows block the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // The backing field named here lets EF Core set the navigation without the property
            // setter; renaming the auto-property's field breaks materialization.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Inverse side: one patient_event holds many allocations, matching unique: false on
            // this foreign key.
            var caldeto_ped_bed_allocationNavigation = principalEntityType.AddNavigation("caldeto_ped_bed_allocation",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<caldeto_ped_bed_allocation>),
                propertyInfo: typeof(patient_event).GetProperty("caldeto_ped_bed_allocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<caldeto_ped_bed_allocation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Must match the constraint name in the target database, or migrations and error
            // mapping see a different constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "caldeto_ped_bed_allocation_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but keyed on patient_id and pointing at patient's id
        /// key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey return null when the name is absent, so patient_id and
            // patient.id must be added before this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Both patient and patient_event expose a collection named caldeto_ped_bed_allocation;
            // each is bound to its own foreign key.
            var caldeto_ped_bed_allocationNavigation = principalEntityType.AddNavigation("caldeto_ped_bed_allocation",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<caldeto_ped_bed_allocation>),
                propertyInfo: typeof(patient).GetProperty("caldeto_ped_bed_allocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<caldeto_ped_bed_allocation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "caldeto_ped_bed_allocation_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Null function, query and view annotations make the entity map to a plain table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Tables are resolved as target.caldeto_ped_bed_allocation, not in the default search
            // path schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "caldeto_ped_bed_allocation");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
