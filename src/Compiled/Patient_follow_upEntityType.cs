/*
 * Builds Entity Framework Core runtime metadata for the patient_follow_up entity, which maps to
 * the care.patient_follow_up table in PostgreSQL. Create registers the entity with nine scalar
 * properties, a primary key on id and two unnamed indexes. It returns the RuntimeEntityType that
 * the other three methods take as input. CreateForeignKey1 and CreateForeignKey2 link that type to
 * patient_event and patient through the patient_event_id and patient_id columns. Each adds a
 * reference navigation on the follow-up side and a collection navigation on the principal. They
 * look properties and keys up by name, so Create must already have run and the principal types
 * must already have keys on id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks this class as Entity Framework internal API, so it is not meant to be
    /// called directly from application code.
    /// </summary>
    [EntityFrameworkInternal]
    public class Patient_follow_upEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The count arguments agree with what the rest of this class adds: nine properties,
            // one key and two unnamed indexes here, plus two foreign keys and two follow-up-side
            // navigations added by the CreateForeignKey methods. Adding or removing a member means
            // updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.patient_follow_up",
                typeof(patient_follow_up),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 9,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // The key property has no generated-on-add flag and no identity strategy, so nothing
            // in this metadata supplies its value on insert. PropertySaveBehavior.Throw makes any
            // change to id after the entity has been saved raise an error instead of rewriting the
            // key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(patient_follow_up).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy keeps Npgsql from mapping this column as an identity or serial
            // column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Both DateOnly properties use default(DateOnly), that is 0001-01-01, as their
            // sentinel and have no database default.
            var follow_up_baseline_date = runtimeEntityType.AddProperty(
                "follow_up_baseline_date",
                typeof(DateOnly),
                propertyInfo: typeof(patient_follow_up).GetProperty("follow_up_baseline_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<follow_up_baseline_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateOnly(1, 1, 1));
            follow_up_baseline_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_date = runtimeEntityType.AddProperty(
                "follow_up_date",
                typeof(DateOnly),
                propertyInfo: typeof(patient_follow_up).GetProperty("follow_up_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<follow_up_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateOnly(1, 1, 1));
            follow_up_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd, a sentinel of 0 and a database default of 0 work together. When the property
            // still holds 0 at insert, EF leaves the column out and the database fills in 0.
            // Either way the stored value is 0 unless a non-zero number is set.
            var follow_up_float_days = runtimeEntityType.AddProperty(
                "follow_up_float_days",
                typeof(int),
                propertyInfo: typeof(patient_follow_up).GetProperty("follow_up_float_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<follow_up_float_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            follow_up_float_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            follow_up_float_days.AddAnnotation("Relational:DefaultValue", 0);

            // Each of the three string columns is marked OnAdd with a SQL default. If the property
            // is left null when the row is inserted, EF omits it, and PostgreSQL stores the fixed
            // text literal given in the DefaultValueSql annotation. The value that PostgreSQL
            // stores is read back into the entity after the save.
            var follow_up_method = runtimeEntityType.AddProperty(
                "follow_up_method",
                typeof(string),
                propertyInfo: typeof(patient_follow_up).GetProperty("follow_up_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<follow_up_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd);
            follow_up_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            follow_up_method.AddAnnotation("Relational:DefaultValueSql", "'电话随访'::text");

            var follow_up_status = runtimeEntityType.AddProperty(
                "follow_up_status",
                typeof(string),
                propertyInfo: typeof(patient_follow_up).GetProperty("follow_up_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<follow_up_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd);
            follow_up_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            follow_up_status.AddAnnotation("Relational:DefaultValueSql", "'未完成'::text");

            var follow_up_type = runtimeEntityType.AddProperty(
                "follow_up_type",
                typeof(string),
                propertyInfo: typeof(patient_follow_up).GetProperty("follow_up_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<follow_up_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd);
            follow_up_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            follow_up_type.AddAnnotation("Relational:DefaultValueSql", "'计划随访'::text");

            // Both foreign-key columns are non-nullable Guids, matching the required: true
            // relationships set up in CreateForeignKey1 and CreateForeignKey2.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid),
                propertyInfo: typeof(patient_follow_up).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(patient_follow_up).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is built only from id. The Relational:Name annotation fixes the
            // database constraint name, so it does not depend on a naming convention.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "patient_follow_up_pkey");

            // The two single-column indexes cover the foreign-key columns, so lookups of
            // follow-ups by event or by patient can use an index. Neither is unique, so an event
            // or a patient may have many follow-ups.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_event_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { patient_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// This links patient_follow_up.patient_event_id to the id key of the principal type, which
        /// the navigation types show to be patient_event. The null-forgiving lookups assume that
        /// Create has added patient_event_id and that the principal already has a key on its id
        /// property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull means EF issues no cascade delete for follow-up rows when an event is
            // deleted. With required: true, every follow-up must reference an existing event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            // This is the reference navigation on the follow-up. eagerLoaded is false, so queries
            // do not load it unless they include it, and lazyLoadingEnabled lets a lazy-loading
            // setup fetch it on first access.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(patient_follow_up).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // This is the inverse collection on patient_event, bound to that class's
            // patient_follow_up property and its auto-property backing field.
            var patient_follow_up = principalEntityType.AddNavigation("patient_follow_up",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<patient_follow_up>),
                propertyInfo: typeof(patient_event).GetProperty("patient_follow_up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<patient_follow_up>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_follow_up_PatientEventId_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for the patient_id column, the patient principal
        /// and its own named constraint. The two methods differ only in column, principal type and
        /// constraint name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(patient_follow_up).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_follow_up).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The patient class exposes a collection with the same property name as the one on
            // patient_event. Each collection is tied to its own foreign key, so the two do not
            // conflict.
            var patient_follow_up = principalEntityType.AddNavigation("patient_follow_up",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<patient_follow_up>),
                propertyInfo: typeof(patient).GetProperty("patient_follow_up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<patient_follow_up>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_follow_up_PatientId_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This maps the entity to a plain table in the care schema. The function, SQL query, view
        /// and view schema annotations are set to null, so no function, raw query or view is used
        /// for reads.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "care");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "patient_follow_up");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
