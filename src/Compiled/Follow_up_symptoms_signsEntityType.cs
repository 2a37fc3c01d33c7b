#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Follow_up_symptoms_signsEntityType
    {
        /// <summary>
        /// Both keys target the principal's "id" key, and FindKey must find it, so the principal's
        /// primary key has to be built before this runs.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: deleting a tracked patient_event nulls patient_event_id only on
            // loaded follow-ups; the database is not told to cascade or set null, so its own
            // constraint decides what happens to untracked rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // The backing field name must match the compiler-generated auto-property field;
            // renaming or turning the property into a full property makes GetField return null and
            // EF falls back to the property.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient_event), propertyInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // Inverse side on patient_event; the collection and the patient_event navigation above
            // share one foreign key, so fixup keeps both in step when either is set.
            var follow_up_symptoms_signs = principalEntityType.AddNavigation("follow_up_symptoms_signs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.follow_up_symptoms_signs>), propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("follow_up_symptoms_signs", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<follow_up_symptoms_signs>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // Must match the constraint name in the database, or migrations will see a difference
            // and drop and recreate the key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_symptoms_signs_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Same ClientSetNull rule as the event link: deleting a loaded patient clears
            // patient_id on tracked follow-ups only, and the database constraint governs the rest.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient), propertyInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.follow_up_symptoms_signs).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            var follow_up_symptoms_signs = principalEntityType.AddNavigation("follow_up_symptoms_signs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.follow_up_symptoms_signs>), propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("follow_up_symptoms_signs", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!, fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<follow_up_symptoms_signs>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_symptoms_signs_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view annotations mark this type as mapped to a plain table
            // only.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Tables live in the "target" schema, not the connection's default search path, so raw
            // SQL must qualify the name.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_symptoms_signs");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
