using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Radiographic_imaging_examinationEntityType
    {
        /// <summary>
        /// Links each examination to its patient event through patient_event_id referencing the
        /// event's id; non-unique, so one event can own many examinations.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull only nulls patient_event_id on tracked examinations when the event is
            // deleted; the database is not asked to cascade, so untracked dependent rows must be
            // handled separately.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            // The backing field name must match the compiler-generated one for the auto-property;
            // if the property stops being auto-implemented, GetField returns null and
            // materialization loses its direct field access.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(radiographic_imaging_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(radiographic_imaging_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Inverse collection on patient_event; same navigation name as on patient, which is
            // allowed because each lives on a different principal type.
            var radiographic_imaging_examinationNavigation = principalEntityType.AddNavigation("radiographic_imaging_examination", runtimeForeignKey, onDependent: false, typeof(ICollection<radiographic_imaging_examination>), propertyInfo: typeof(patient_event).GetProperty("radiographic_imaging_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient_event).GetField("<radiographic_imaging_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name must equal the existing database constraint so migrations and error
            // messages line up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "radiographic_imaging_examination_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id referencing the patient's id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            var patientNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(radiographic_imaging_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(radiographic_imaging_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            var radiographic_imaging_examinationNavigation = principalEntityType.AddNavigation("radiographic_imaging_examination", runtimeForeignKey, onDependent: false, typeof(ICollection<radiographic_imaging_examination>), propertyInfo: typeof(patient).GetProperty("radiographic_imaging_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient).GetField("<radiographic_imaging_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "radiographic_imaging_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Null function, query and view annotations make the entity map to a plain table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema and table together give target.radiographic_imaging_examination; changing
            // either retargets every query.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "radiographic_imaging_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
