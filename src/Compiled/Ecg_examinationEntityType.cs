using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Dorrinor.Models.Compiled;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Ecg_examinationEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull only nulls patient_event_id on examinations the context is tracking
            // when the event is deleted. It adds no database cascade, so the constraint decides
            // what happens to rows that are not loaded.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The backing field name must match the one the compiler generates for the
            // auto-property, or GetField returns null. Renaming the property or giving it an
            // explicit field means this string has to change too.
            var ecg_ExaminationNavigationBase = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(ecg_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse side of the same key. The collection navigation lets a patient_event reach
            // its examinations, and the fixup keeps both ends in step.
            var patient_EventNavigationBase = principalEntityType.AddNavigation("ecg_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecg_examination>),
                propertyInfo: typeof(patient_event).GetProperty("ecg_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<ecg_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This name has to equal the constraint name in the database, or migrations and diffs
            // will see a different key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecg_examination_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Second relationship, built the same way as the first. Its key is patient_id and its
        /// principal is patient, so each examination points at a patient directly as well as
        /// through its event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var ecg_ExaminationNavigationBase = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(ecg_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The name ecg_examination is reused here on patient. That is valid because a
            // navigation name only has to be unique within its own entity type.
            var Ecg_ExaminationsNavigationBase = principalEntityType.AddNavigation("ecg_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecg_examination>),
                propertyInfo: typeof(patient).GetProperty("ecg_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<ecg_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "ecg_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view names map the type only to its table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Tables live in the target schema, so SQL is emitted as target.ecg_examination.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "ecg_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
