/*
 * Builds the runtime EF Core metadata for the ambulatory_blood_pressure_monitoring_24h entity: two
 * optional cascade foreign keys, one to patient_event and one to patient, and the relational
 * annotations that map the entity to a table. Each key method adds the key first and then attaches
 * a reference navigation on the dependent and a collection navigation on the principal. Properties
 * and keys are looked up by name, so the caller must have added them to both entity types before
 * calling these methods.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Scaffolding.Internal;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Ambulatory_blood_pressure_monitoring_24hEntityType
    {
        /// <summary>
        /// Expects the blood pressure entity as declaringEntityType and patient_event as
        /// principalEntityType. FindProperty("patient_event_id") and the lookup of the key on "id"
        /// need that property and the principal's primary key to exist already.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional dependent with cascade: deleting a patient_event row deletes its blood
            // pressure records. The key must be added before the navigations, which are both
            // attached to it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false);

            // Dependent-side reference navigation. It is bound to both the property and its
            // auto-property backing field, so EF Core can read and set the navigation through the
            // field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Principal-side collection navigation on patient_event, typed as ICollection of the
            // dependent entity and bound the same way through its backing field.
            var ambulatory_blood_pressure_monitoring_24h = principalEntityType.AddNavigation("ambulatory_blood_pressure_monitoring_24h",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ambulatory_blood_pressure_monitoring_24h>),
                propertyInfo: typeof(patient_event).GetProperty("ambulatory_blood_pressure_monitoring_24h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<ambulatory_blood_pressure_monitoring_24h>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the foreign key constraint name used for this relationship in the database
            // instead of a name derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ambulatory_blood_pressure_monitoring_24h_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same structure as CreateForeignKey1, but principalEntityType must be patient and the
        /// dependent column is patient_id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Second optional cascade key, so a record is removed when either its patient or its
            // patient_event is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Uses the same navigation name as in CreateForeignKey1, but on the patient type, so
            // each principal gets its own collection of these records.
            var ambulatory_blood_pressure_monitoring_24h = principalEntityType.AddNavigation("ambulatory_blood_pressure_monitoring_24h",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ambulatory_blood_pressure_monitoring_24h>),
                propertyInfo: typeof(patient).GetProperty("ambulatory_blood_pressure_monitoring_24h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<ambulatory_blood_pressure_monitoring_24h>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "ambulatory_blood_pressure_monitoring_24h_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The null function, SQL query and view annotations leave only the table mapping, so
        /// queries and saves go to the table named below.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the PostgreSQL schema "target" rather than the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "ambulatory_blood_pressure_monitoring_24h");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
