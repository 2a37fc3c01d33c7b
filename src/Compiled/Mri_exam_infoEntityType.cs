using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Mri_exam_infoEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Deleting a patient_event does not cascade in the database; EF Core nulls
            // patient_event_id only on tracked mri_exam_info rows, so untracked dependents make
            // the delete fail on the constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            // Navigations bind to compiler-generated auto-property backing fields by name, so
            // turning patient_event into a property with a hand-written body breaks this lookup.
            var mri_exam_infoNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(mri_exam_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(mri_exam_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The inverse collection on patient_event shares this foreign key; its name must match
            // the property on patient_event or FindProperty/GetField return null.
            var patient_eventNavigation = principalEntityType.AddNavigation("mri_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<mri_exam_info>),
                typeof(patient_event).GetProperty("mri_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient_event).GetField("<mri_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name must match the existing database constraint or migrations will see a
            // rename.
            runtimeForeignKey.AddAnnotation("Relational:Name", "mri_exam_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same ClientSetNull rule for patients: only loaded exams get patient_id cleared, and
            // unique: false lets one patient own many exams.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            var mri_exam_infoNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(mri_exam_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(mri_exam_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            var patientNavigation = principalEntityType.AddNavigation("mri_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<mri_exam_info>),
                typeof(patient).GetProperty("mri_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient).GetField("<mri_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "mri_exam_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table target.mri_exam_info; the null function, query and view
        /// annotations mark it as a plain table rather than a view or query source.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "mri_exam_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

        }
    }
}
