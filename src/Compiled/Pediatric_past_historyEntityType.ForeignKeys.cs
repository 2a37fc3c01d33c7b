/*
 * Builds part of an EF Core runtime model for the pediatric_past_history entity: two optional
 * many-to-one relationships and its table mapping. Each foreign-key method finds the dependent's
 * column property and the principal's "id" key, creates the foreign key, then adds a navigation on
 * each side, bound by reflection to the public property and its auto-property backing field. The
 * null-forgiving lookups require both entity types to already have those properties and keys when
 * these methods run. CreateAnnotations maps the entity to the table pediatric_past_history in
 * schema target.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.ValueGeneration.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Storage.Internal.Mapping;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure.Internal;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Update.Internal;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;
using NpgsqlTypes;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Pediatric_past_historyEntityType
    {
        /// <summary>
        /// Relates pediatric_past_history.patient_event_id to the principal's id, with a
        /// patient_event reference on the dependent and a pediatric_past_history collection on the
        /// principal.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: false lets many history rows share one principal, and required: false allows
            // a null patient_event_id. ClientSetNull makes EF set the key to null on tracked
            // dependents when the principal is deleted, without asking the database to cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_event_id")! }, 
                principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            // onDependent: true puts this reference navigation on pediatric_past_history. EF can
            // read and write through the backing field found here, so renaming the property breaks
            // this lookup.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(pediatric_past_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // This inverse collection on the principal is what lets EF fix up both sides when a
            // history row's patient_event_id changes.
            var pediatricPastHistoryNav = principalEntityType.AddNavigation("pediatric_past_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<pediatric_past_history>),
                propertyInfo: typeof(patient_event).GetProperty("pediatric_past_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<pediatric_past_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Sets the constraint name EF uses for this foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pediatric_past_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Relates pediatric_past_history.patient_id to the principal's id, with the same optional,
        /// non-unique, ClientSetNull settings as the patient_event key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_id")! }, 
                principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            var pediatricPastNavigationPatient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(pediatric_past_history).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            var pediatricPastHistoryNav = principalEntityType.AddNavigation("pediatric_past_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<pediatric_past_history>),
                propertyInfo: typeof(patient).GetProperty("pediatric_past_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<pediatric_past_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Sets the database constraint name used for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pediatric_past_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, query and view annotations make the table below the entity's only
            // mapping, so reads and writes go through that table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "pediatric_past_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
