using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;

namespace Dorrinor.Models.Compiled
{
    public partial class Hpi_spinal_cord_symptomsEntityType
    {
        /// <summary>
        /// Maps the required link from a symptom row to its patient event: patient_event_id
        /// references the event's id key. Both navigations are bound to this one key, so they stay
        /// in sync.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }), principalEntityType);
            // The dependent-side navigation reads and writes the compiler-generated backing field
            // directly, because PreferField skips the property accessor. Renaming the
            // auto-property changes that field name, and the lookup then returns null.
            declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(hpi_spinal_cord_symptoms).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(hpi_spinal_cord_symptoms).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
            // The inverse collection on patient_event shares its name with the one on patient.
            // Each is declared on its own type, so the two do not clash.
            principalEntityType.AddNavigation("hpi_spinal_cord_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<hpi_spinal_cord_symptoms>), typeof(patient_event).GetProperty("hpi_spinal_cord_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient_event).GetField("<hpi_spinal_cord_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);

            // Relational:Name must match the existing constraint name in PostgreSQL so that
            // migrations and error mapping line up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_spinal_cord_symptoms_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as the event link, but keyed by patient_id against the patient's id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }), principalEntityType);
            declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(hpi_spinal_cord_symptoms).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(hpi_spinal_cord_symptoms).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
            principalEntityType.AddNavigation("hpi_spinal_cord_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<hpi_spinal_cord_symptoms>), typeof(patient).GetProperty("hpi_spinal_cord_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient).GetField("<hpi_spinal_cord_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);

            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_spinal_cord_symptoms_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, query and view annotations mark this as a plain table mapping.
            // Only Schema and TableName place it, here as target.hpi_spinal_cord_symptoms.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "hpi_spinal_cord_symptoms");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
