/*
 * Describes, for an EF Core runtime model, how neurosurgery_tinnitus_scale_score rows relate to
 * other entities and where they are stored. Each CreateForeignKey method adds one optional
 * many-to-one foreign key from a score to a principal entity. It then wires a reference navigation
 * on the score and a collection navigation back on the principal, and names the database
 * constraint. CreateAnnotations maps the entity to a table in the target schema. Both key methods
 * look up their properties and the principal's id key by name, so those must already exist on the
 * entity types before either runs.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Dorrinor.Models;

namespace Dorrinor.Models.Compiled
{
    public partial class Neurosurgery_tinnitus_scale_scoreEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to the principal's key on id. Because unique is false, this
            // is one-to-many, and because required is false, patient_event_id may be null, so a
            // score need not belong to an event. ClientSetNull means deleting an event clears the
            // id only on scores EF is tracking, not through the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            // Binds the score's patient_event property, and its auto-property backing field when
            // found, so EF can place the related event there on load or fix-up.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Inverse side of the same key: each patient_event exposes all its scores as a
            // collection, which matches unique being false above.
            var neurosurgeryTinnitusScaleScore = principalEntityType.AddNavigation("neurosurgery_tinnitus_scale_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<neurosurgery_tinnitus_scale_score>),
                propertyInfo: typeof(patient_event).GetProperty("neurosurgery_tinnitus_scale_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<neurosurgery_tinnitus_scale_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Fixes the constraint name EF uses for this key in migrations and SQL, instead of one
            // it would generate.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_tinnitus_scale_score_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same shape as the first key but over patient_id, so a score can point to a patient,
            // an event, both or neither.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            var neurosurgeryTinnitusScaleScore = principalEntityType.AddNavigation("neurosurgery_tinnitus_scale_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<neurosurgery_tinnitus_scale_score>),
                propertyInfo: typeof(patient).GetProperty("neurosurgery_tinnitus_scale_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<neurosurgery_tinnitus_scale_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Kept distinct from the patient_event constraint name, since both keys sit on the
            // same table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_tinnitus_scale_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Function, SQL query and view entries are null, and only the table name and schema
            // are set, so the entity maps to the table target.neurosurgery_tinnitus_scale_score
            // for both reads and writes.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_tinnitus_scale_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
