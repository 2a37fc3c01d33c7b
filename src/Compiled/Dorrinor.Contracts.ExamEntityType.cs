using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Dorrinor.Models;

#pragma warning disable 219, 612
namespace Dorrinor.Models.Compiled
{
    public partial class Retinoblastoma_examEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Required foreign key from patient_event_id to the event's "id" key. ClientSetNull
            // means deleting an event does not cascade to exams; EF only nulls the key on tracked
            // exams, and the required key makes saving fail while exams remain.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: true);

            // The backing field name must match the compiler-generated field of the auto-property;
            // if the property stops being an auto-property, GetField returns null and the
            // null-forgiving operator hides it until use.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(Dorrinor.Models.patient_event), propertyInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Inverse side: the event holds its exams as a collection, so this is one-to-many.
            var retinoblastoma_exam = principalEntityType.AddNavigation("retinoblastoma_exam", runtimeForeignKey, onDependent: false, typeof(ICollection<Dorrinor.Models.retinoblastoma_exam>), propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("retinoblastoma_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<retinoblastoma_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Must equal the constraint name in the database, or migrations will see a different
            // constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "retinoblastoma_exam_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each exam to its patient via patient_id. Built the same way as CreateForeignKey1,
        /// so both principals expose a collection named retinoblastoma_exam; renaming it on one
        /// side must not be copied blindly to the other.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: true);

            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(Dorrinor.Models.patient), propertyInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            var retinoblastoma_exam = principalEntityType.AddNavigation("retinoblastoma_exam", runtimeForeignKey, onDependent: false, typeof(ICollection<Dorrinor.Models.retinoblastoma_exam>), propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("retinoblastoma_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.patient).GetField("<retinoblastoma_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            runtimeForeignKey.AddAnnotation("Relational:Name", "retinoblastoma_exam_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null annotations state the entity maps to a plain table, not a function, SQL query
            // or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries are issued against target.retinoblastoma_exam.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "retinoblastoma_exam");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
