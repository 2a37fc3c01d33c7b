#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Hpi_neuro_general_symptomsEntityType
    {
        /// <summary>
        /// Builds the many-to-one link from a symptom record to its patient_event, with navigations
        /// on both ends. It needs the principal's "id" key and the "patient_event_id" property
        /// already registered, or FindKey and FindProperty return null.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: deleting a patient_event clears patient_event_id only on tracked
            // symptom rows in memory; the database gets no cascade or set-null rule, so untracked
            // rows block the delete through the constraint. unique: false because one event holds
            // many symptom records.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false);
            // The backing field name must match the compiler-generated one for the auto-property;
            // renaming the property or giving it an explicit field breaks this lookup.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient_event), propertyInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // The inverse collection on patient_event shares this same foreign key, so both sides
            // stay in sync during fixup.
            var hpi_neuro_general_symptoms = principalEntityType.AddNavigation("hpi_neuro_general_symptoms", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.hpi_neuro_general_symptoms>), propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("hpi_neuro_general_symptoms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<hpi_neuro_general_symptoms>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Must match the constraint name in the database so migrations and error messages
            // refer to the same constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_neuro_general_symptoms_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, for the patient link through "patient_id", with the
        /// same client-only null-out on delete.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false);
            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient), propertyInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.hpi_neuro_general_symptoms).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            var hpi_neuro_general_symptoms = principalEntityType.AddNavigation("hpi_neuro_general_symptoms", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.hpi_neuro_general_symptoms>), propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("hpi_neuro_general_symptoms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<hpi_neuro_general_symptoms>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_neuro_general_symptoms_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table target.hpi_neuro_general_symptoms. The null function, query and
        /// view entries mean it is read from and written to the table directly.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "hpi_neuro_general_symptoms");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }

    }
}
