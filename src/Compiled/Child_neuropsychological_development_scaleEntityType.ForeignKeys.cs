/*
 * Describes part of an Entity Framework Core runtime model for the PostgreSQL table
 * target.child_neuropsychological_development_scale. Two static methods each add one optional
 * many-to-one foreign key: one to patient_event and one to patient. Each method also wires
 * navigations on both ends and names the database constraint. A separate method annotates the
 * entity with its table and schema. Both key methods look up properties and keys by name, so those
 * must already exist on the entity types passed in.
 */
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Dorrinor.Models.Compiled;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Child_neuropsychological_development_scaleEntityType
    {
        /// <summary>
        /// Links patient_event_id to the id key of patient_event. Because required is false, the
        /// column is nullable. Because unique is false, one patient_event can own many rows.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull means that deleting a patient_event which the context is tracking
            // nulls patient_event_id only on tracked dependents in memory.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // This is the reference navigation on the dependent side. The FieldInfo lets EF read
            // and write the auto-property's backing field directly, bypassing the property
            // accessors.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // This is the inverse collection on patient_event. Its CLR type is ICollection because
            // the key is non-unique.
            var child_neuropsychological_development_scaleNavigation = principalEntityType.AddNavigation("child_neuropsychological_development_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<child_neuropsychological_development_scale>),
                propertyInfo: typeof(patient_event).GetProperty("child_neuropsychological_development_scale", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<child_neuropsychological_development_scale>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The constraint name is exactly 63 characters, PostgreSQL's identifier limit, so the
            // table-name part is cut to "scal". Changing it to the untruncated form would no
            // longer match the database's actual constraint name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "child_neuropsychological_development_scal_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but targets patient through patient_id. Both
        /// keys add an inverse collection of the same name,
        /// child_neuropsychological_development_scale, each on a different principal type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            var child_neuropsychological_development_scaleNavigation = principalEntityType.AddNavigation("child_neuropsychological_development_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<child_neuropsychological_development_scale>),
                propertyInfo: typeof(patient).GetProperty("child_neuropsychological_development_scale", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<child_neuropsychological_development_scale>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // This name is 58 characters, which is under the 63-character limit, so nothing is
            // truncated.
            runtimeForeignKey.AddAnnotation("Relational:Name", "child_neuropsychological_development_scale_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The null function, SQL query, view and view schema annotations leave the entity mapped
        /// only to the table named below.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries target the "target" schema rather than the database's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "child_neuropsychological_development_scale");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
