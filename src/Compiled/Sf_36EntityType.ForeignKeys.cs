/*
 * Builds Entity Framework Core runtime metadata for the sf_36 entity. It links each sf_36 row to a
 * patient_event and to a patient through two foreign keys, and it maps the entity to a database
 * table. Each foreign-key method takes the dependent sf_36 type and the principal type, creates
 * the key, and adds a navigation on both ends. The properties and keys they look up by name must
 * already exist on both types before these methods are called.
 */
#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Sf_36EntityType
    {
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Joins sf_36.patient_event_id to the principal's key on "id". Both lookups are by
            // name and are null-forgiven, so those properties and that key must already be added
            // to their entity types.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            // This is the dependent side of the link. Each sf_36 reaches one patient_event through
            // its auto-property, and the matching backing field is found by the C# compiler's
            // "<name>k__BackingField" pattern.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.sf_36).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.sf_36).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));
            // This is the principal side of the same key. A patient_event holds a collection of
            // sf_36 rows, so one event can have many sf_36 records.
            var sf_36 = principalEntityType.AddNavigation("sf_36",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.sf_36>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("sf_36", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<sf_36>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // Gives the database constraint this explicit name instead of one derived from the
            // model.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sf_36_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Follows the same pattern as CreateForeignKey1, here from sf_36.patient_id to
            // patient.id, and it has the same requirement that the property and key already exist.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.sf_36).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.sf_36).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));
            // Both principals expose a navigation named sf_36. Each belongs to a different
            // principal type, so the two names do not collide.
            var sf_36 = principalEntityType.AddNavigation("sf_36",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.sf_36>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("sf_36", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<sf_36>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance));

            // Names the database constraint for the patient link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sf_36_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // The function, SQL query and view annotations are set to null. The table in schema
            // "target" is left as the only store mapping recorded for this entity.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sf_36");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
