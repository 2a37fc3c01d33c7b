using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612

namespace Dorrinor.Models.Compiled
{
    public partial class Heart_failure_scoreEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional FK from patient_event_id to patient_event.id; ClientSetNull means deleting
            // a tracked patient_event nulls this column in memory rather than cascading, so rows
            // the context has not loaded still depend on the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            // Reflection lookups must match the entity classes exactly: renaming the property or
            // turning it from an auto-property breaks the "<name>k__BackingField" lookup, which
            // then yields null.
            var navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(heart_failure_score).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(heart_failure_score).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event; it shares runtimeForeignKey, so both ends
            // describe one relationship, not two.
            var navigation2 = principalEntityType.AddNavigation("heart_failure_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<heart_failure_score>),
                typeof(patient_event).GetProperty("heart_failure_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(patient_event).GetField("<heart_failure_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Constraint name must equal the database's existing FK name or migrations and error
            // mapping will not line up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "heart_failure_score_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but for patient_id to patient.id; a score may exist with
        /// neither patient nor event set, since both keys are optional.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            var navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(heart_failure_score).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(heart_failure_score).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            var navigation2 = principalEntityType.AddNavigation("heart_failure_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<heart_failure_score>),
                typeof(patient).GetProperty("heart_failure_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                typeof(patient).GetField("<heart_failure_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "heart_failure_score_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table target.heart_failure_score; the null function, SQL query and
        /// view entries mean it is mapped only to that table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "heart_failure_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
