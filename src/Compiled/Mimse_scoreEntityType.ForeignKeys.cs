/*
 * Builds the runtime metadata for the mimse_score entity's two relationships and its table
 * mapping. Each foreign key method links a column on mimse_score to the id key of a principal
 * entity, adds a navigation on both ends bound to the auto-property backing fields, and names the
 * database constraint. The property and key lookups expect patient_event_id, patient_id and the
 * principals' id keys to be defined before these methods run. CreateAnnotations maps the entity to
 * the mimse_score table in the target schema.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Mimse_scoreEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column patient_event_id references the principal key made of the
            // single property id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // With onDependent true, this reference navigation sits on mimse_score. DeclaredOnly
            // means the property and field must be declared on mimse_score itself, not inherited.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.mimse_score).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.mimse_score).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // This is the inverse collection on patient_event, so one patient_event can hold many
            // mimse_score rows.
            var mimse_score = principalEntityType.AddNavigation("mimse_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.mimse_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("mimse_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<mimse_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // This sets the constraint name used in the database instead of a convention-derived
            // one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "mimse_score_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This follows the same shape as CreateForeignKey1, but patient_id references the id
            // key of patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.mimse_score).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.mimse_score).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // patient also exposes a collection named mimse_score, but this navigation is separate
            // from the one on patient_event because it belongs to a different principal type.
            var mimse_score = principalEntityType.AddNavigation("mimse_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.mimse_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("mimse_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<mimse_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            runtimeForeignKey.AddAnnotation("Relational:Name", "mimse_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null values state that the entity maps only to a table, with no function, SQL
            // query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "mimse_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
