/*
 * Builds part of the runtime EF Core model for pathology_report: two foreign keys linking it to
 * patient_event and to patient, plus the table mapping annotations. Each foreign key method looks
 * up the dependent's key column and the principal's key on id, adds the foreign key, then hangs a
 * reference navigation on pathology_report and a collection navigation on the principal from that
 * key. Both entity types, their properties and the principal's key must already exist in the model
 * before these methods run. The created key is returned to the caller.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.EntityFrameworkCore.Diagnostics.Internal;
using NpgsqlTypes;
using Dorrinor.Models;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    ///  A class that represents the EF runtime model for the <see cref="pathology_report" /> entity type.
    /// </summary>
    public partial class Pathology_reportEntityType
    {
        #pragma warning disable 219, 612, 618
        /// <summary>
        ///  Creates the foreign key from the <see cref="pathology_report" /> entity type to its patient event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The foreign key column on the dependent side. The whole relationship is built around
            // this one column.
            var patient_event_id = declaringEntityType.FindProperty("patient_event_id");
            // Relies on the principal's key over id having been added first. Otherwise FindKey has
            // nothing to return and the foreign key has no target.
            var principalKey = principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") });

            // ClientSetNull means that when a tracked patient_event is deleted, EF sets
            // patient_event_id to null on loaded reports. The database itself is given no
            // cascading action.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { patient_event_id },
                principalKey,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent (onDependent: true) pointing to the single
            // related patient_event. Binding the backing field lets EF read and write the value
            // without going through the property setter.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.pathology_report).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pathology_report).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            
            // The inverse collection navigation on patient_event listing its reports. It must use
            // the same runtimeForeignKey so EF treats both navigations as one relationship.
            var pathology_report = principalEntityType.AddNavigation("pathology_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.pathology_report>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("pathology_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<pathology_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name used for this relationship in the relational mapping.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pathology_report_patient_event_id_fkey");

            // Returned so the caller can keep the key it wired into the model.
            return runtimeForeignKey;
        }
        #pragma warning restore 219, 612, 618

        #pragma warning disable 219, 612, 618
        /// <summary>
        ///  Creates the foreign key from the <see cref="pathology_report" /> entity type to its patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same pattern as the patient_event key, but keyed on the patient_id column.
            var patient_id = declaringEntityType.FindProperty("patient_id");
            // Also needs the patient key on id to exist already.
            var principalKey = principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") });

            // With ClientSetNull, deleting a tracked patient nulls patient_id on loaded reports
            // instead of deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { patient_id },
                principalKey,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation from a report to its patient, also bound to the backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.pathology_report).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pathology_report).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            
            // The name pathology_report does not clash with the one in CreateForeignKey1, because
            // this navigation is added to patient, a different principal type.
            var pathology_report = principalEntityType.AddNavigation("pathology_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.pathology_report>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("pathology_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<pathology_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pathology_report_patient_id_fkey");

            // Returned so the caller can keep the key it wired into the model.
            return runtimeForeignKey;
        }
        #pragma warning restore 219, 612, 618

        #pragma warning disable 219, 612, 618
        /// <summary>
        ///  Initializes the EF runtime model for the <see cref="pathology_report" /> entity type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave the entity mapped only to
            // the table set below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema rather than the default one.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matching the entity name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "pathology_report");
            // No view mapping, so queries and saves use the table directly.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

        }
        #pragma warning restore 219, 612, 618
    }
}
