#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Neurosurgery_postoperative_infoEntityType
    {
        /// <summary>
        /// Wires record.patient_event_id to patient_event.id together with both navigation ends.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: deleting a patient_event never cascades in the database; EF only
            // nulls patient_event_id on tracked records, so untracked records still referencing
            // the event make the delete fail unless the column constraint allows otherwise.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // The backing field name is the compiler's auto-property field; turning patient_event
            // into a property with a hand-written field breaks this lookup.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            // Inverse collection on patient_event; one event holds many records. The property
            // lookup has no null-forgiving operator, but the backing field lookup does, so a
            // renamed auto-property on patient_event fails here.
            var neurosurgeryPostoperativeInfo = principalEntityType.AddNavigation("neurosurgery_postoperative_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.neurosurgery_postoperative_info>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("neurosurgery_postoperative_info", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<neurosurgery_postoperative_info>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            // Must match the constraint name in the target schema; migrations and error mapping
            // use this name, so renaming it here alone makes the model disagree with the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_postoperative_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Wires record.patient_id to patient.id together with both navigation ends.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Same ClientSetNull rule for patient: removing a patient leaves loaded records with a
            // null patient_id and relies on the database to reject orphans that were not loaded.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            // Inverse collection on patient, one patient to many records; the same backing-field
            // naming rule as the patient_event side applies.
            var neurosurgeryPostoperativeInfo = principalEntityType.AddNavigation("neurosurgery_postoperative_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.neurosurgery_postoperative_info>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("neurosurgery_postoperative_info", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<neurosurgery_postoperative_info>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_postoperative_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view entries map the type only to its table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Tables live in the "target" schema, not the default public schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_postoperative_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }

    }
}
