using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Dorrinor.Models.Compiled
{
    public partial class Aortic_aneurysm_surgery_infoEntityType
    {
        /// <summary>
        /// Builds the required-style FK from patient_event_id to patient_event.id and wires both
        /// navigations; the "id" property and key must already exist on the principal, since
        /// FindKey results are null-forgiven and a missing key fails here rather than at query
        /// time.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull leaves the database constraint without cascade: deleting a tracked
            // patient_event nulls patient_event_id only on loaded surgery rows, so untracked rows
            // make the delete fail if the column is non-nullable.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("patient_event", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse side on patient_event; it shares the same FK object, so both navigations
            // stay in sync during fixup.
            var aorticAneurysmSurgeryInfo = principalEntityType.AddNavigation("aortic_aneurysm_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<aortic_aneurysm_surgery_info>),
                propertyInfo: typeof(patient_event).GetProperty("aortic_aneurysm_surgery_info", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(patient_event).GetField("<aortic_aneurysm_surgery_info>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Must match the constraint name in the database exactly, or migrations will drop and
            // recreate it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "aortic_aneurysm_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but for patient_id to patient.id; a surgery row thus
        /// hangs off both a patient and a patient event independently, and nothing here checks they
        /// agree.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("patient", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            var aorticAneurysmSurgeryInfo = principalEntityType.AddNavigation("aortic_aneurysm_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<aortic_aneurysm_surgery_info>),
                propertyInfo: typeof(patient).GetProperty("aortic_aneurysm_surgery_info", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(patient).GetField("<aortic_aneurysm_surgery_info>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "aortic_aneurysm_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries target "target"."aortic_aneurysm_surgery_info"; the null function, SQL query
            // and view entries mark this as a plain table mapping.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "aortic_aneurysm_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
