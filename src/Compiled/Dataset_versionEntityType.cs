/*
 * Describes to Entity Framework Core how dataset_version objects map onto the PostgreSQL table
 * weaver.dataset_version, using explicit runtime-model calls. Create registers the entity type
 * with its 27 scalar properties, primary key and five named indexes. CreateForeignKey1 then ties
 * dataset_id to the dataset entity's id key and adds a navigation on each side. CreateAnnotations
 * attaches the table and schema names. CreateForeignKey1 looks up properties and keys by name on
 * both entity types, so it can only do its work after Create has built this type and the dataset
 * type already has its id key. Every member is bound by reflection to a public property and its
 * auto-property backing field, so renaming a member of dataset_version without changing the
 * matching strings here makes GetProperty or GetField return null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks the class as Entity Framework internal API, so referencing it from
    /// application code draws an analyzer warning.
    /// </summary>
    [EntityFrameworkInternal]
    public class Dataset_versionEntityType
    {
        /// <summary>
        /// Adds the dataset_version entity type to model and configures its columns, key and
        /// indexes, then returns it so the caller can attach the foreign key and annotations.
        /// baseEntityType is passed straight through and stays null when the type has no mapped
        /// base. Properties are added first because the key and index calls below take the returned
        /// property objects.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity's member collections up front. They equal what is added
            // below: 27 properties, 5 named indexes, one key, one foreign key and one navigation.
            // Keep them in step when members are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.dataset_version",
                typeof(dataset_version),
                baseEntityType,
                propertyCount: 27,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 5,
                keyCount: 1);

            // Throw makes any change to id after the row is saved raise an error, so the key is
            // fixed once persisted. OnAdd marks the value as produced by the store on insert, and
            // the sentinel is the value EF reads as "not set".
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(dataset_version).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None turns off Npgsql's own key strategies (identity and serial), so the value comes
            // only from the column default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL evaluates gen_random_uuid() once per inserted row, so each new version
            // gets its own random UUID.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // Nullable string with no value generation; whatever the entity holds, including null,
            // is written as is.
            var change_summary = runtimeEntityType.AddProperty(
                "change_summary",
                typeof(string),
                propertyInfo: typeof(dataset_version).GetProperty("change_summary", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<change_summary>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            change_summary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The string is stored in a jsonb column, so any non-null text must be valid JSON or
            // PostgreSQL rejects the write.
            change_summary.AddAnnotation("Relational:ColumnType", "jsonb");

            var changelog = runtimeEntityType.AddProperty(
                "changelog",
                typeof(string),
                propertyInfo: typeof(dataset_version).GetProperty("changelog", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<changelog>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            changelog.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            changelog.AddAnnotation("Relational:DefaultValueSql", "''::text");

            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime?),
                propertyInfo: typeof(dataset_version).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<created_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A column without time zone keeps no offset, so all writers and readers must agree on
            // the zone the stored times are in.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Non-nullable and not generated, so every new entity must carry a real created_by.
            // Nothing in the mapping supplies one, and the sentinel only marks the unset value.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid),
                propertyInfo: typeof(dataset_version).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<created_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var data_size_bytes = runtimeEntityType.AddProperty(
                "data_size_bytes",
                typeof(long?),
                propertyInfo: typeof(dataset_version).GetProperty("data_size_bytes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<data_size_bytes>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            data_size_bytes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The L suffix makes the default a long, matching the property's CLR type long?.
            data_size_bytes.AddAnnotation("Relational:DefaultValue", 0L);

            // The counter pattern repeats for the datapoint, dict and record groups. If an entity
            // is inserted with datapoint_added still null, EF leaves the column out of the INSERT,
            // the database stores 0, and 0 is read back. Set to 7, it is sent as 7. Because null
            // is the unset value, EF cannot insert an explicit NULL here; the default always wins.
            var datapoint_added = runtimeEntityType.AddProperty(
                "datapoint_added",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("datapoint_added", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<datapoint_added>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            datapoint_added.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            datapoint_added.AddAnnotation("Relational:DefaultValue", 0);

            var datapoint_count = runtimeEntityType.AddProperty(
                "datapoint_count",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("datapoint_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<datapoint_count>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            datapoint_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            datapoint_count.AddAnnotation("Relational:DefaultValue", 0);

            var datapoint_modified = runtimeEntityType.AddProperty(
                "datapoint_modified",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("datapoint_modified", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<datapoint_modified>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            datapoint_modified.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            datapoint_modified.AddAnnotation("Relational:DefaultValue", 0);

            var datapoint_removed = runtimeEntityType.AddProperty(
                "datapoint_removed",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("datapoint_removed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<datapoint_removed>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            datapoint_removed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            datapoint_removed.AddAnnotation("Relational:DefaultValue", 0);

            // Required foreign key to dataset, tied to the dataset's id by CreateForeignKey1. The
            // caller must set it, because nothing generates it.
            var dataset_id = runtimeEntityType.AddProperty(
                "dataset_id",
                typeof(Guid),
                propertyInfo: typeof(dataset_version).GetProperty("dataset_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<dataset_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            dataset_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var deleted_at = runtimeEntityType.AddProperty(
                "deleted_at",
                typeof(DateTime?),
                propertyInfo: typeof(dataset_version).GetProperty("deleted_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<deleted_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            deleted_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-free column type as created_at, so deletion times share its zone
            // convention.
            deleted_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var dict_added = runtimeEntityType.AddProperty(
                "dict_added",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("dict_added", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<dict_added>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            dict_added.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            dict_added.AddAnnotation("Relational:DefaultValue", 0);

            var dict_count = runtimeEntityType.AddProperty(
                "dict_count",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("dict_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<dict_count>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            dict_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            dict_count.AddAnnotation("Relational:DefaultValue", 0);

            var dict_modified = runtimeEntityType.AddProperty(
                "dict_modified",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("dict_modified", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<dict_modified>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            dict_modified.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            dict_modified.AddAnnotation("Relational:DefaultValue", 0);

            var dict_removed = runtimeEntityType.AddProperty(
                "dict_removed",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("dict_removed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<dict_removed>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            dict_removed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            dict_removed.AddAnnotation("Relational:DefaultValue", 0);

            var published_at = runtimeEntityType.AddProperty(
                "published_at",
                typeof(DateTime?),
                propertyInfo: typeof(dataset_version).GetProperty("published_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<published_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            published_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            published_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable and ungenerated; EF writes it only as the entity carries it.
            var published_by = runtimeEntityType.AddProperty(
                "published_by",
                typeof(Guid?),
                propertyInfo: typeof(dataset_version).GetProperty("published_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<published_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            published_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same default-0 counter behaviour as datapoint_added, for the record group.
            var record_added = runtimeEntityType.AddProperty(
                "record_added",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("record_added", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<record_added>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            record_added.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            record_added.AddAnnotation("Relational:DefaultValue", 0);

            var record_count = runtimeEntityType.AddProperty(
                "record_count",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("record_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<record_count>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            record_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            record_count.AddAnnotation("Relational:DefaultValue", 0);

            var record_modified = runtimeEntityType.AddProperty(
                "record_modified",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("record_modified", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<record_modified>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            record_modified.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            record_modified.AddAnnotation("Relational:DefaultValue", 0);

            var record_removed = runtimeEntityType.AddProperty(
                "record_removed",
                typeof(int?),
                propertyInfo: typeof(dataset_version).GetProperty("record_removed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<record_removed>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            record_removed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            record_removed.AddAnnotation("Relational:DefaultValue", 0);

            // Without nullable: true the property is required, so status maps to a NOT NULL column
            // and must be set before saving. It is also the single column of idx_version_status.
            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(dataset_version).GetProperty("status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<status>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                sentinel: null);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_at, now() fills updated_at only on insert. OnAdd does not cover
            // updates, so code that modifies a version must set updated_at itself.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime?),
                propertyInfo: typeof(dataset_version).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<updated_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Nullable and ungenerated, like published_by.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(dataset_version).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<updated_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string: version_name must be non-null, and no default supplies it.
            var version_name = runtimeEntityType.AddProperty(
                "version_name",
                typeof(string),
                propertyInfo: typeof(dataset_version).GetProperty("version_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<version_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                sentinel: null);
            version_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required int the caller must assign; together with dataset_id it forms both
            // version-number indexes.
            var version_number = runtimeEntityType.AddProperty(
                "version_number",
                typeof(int),
                propertyInfo: typeof(dataset_version).GetProperty("version_number", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<version_number>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                sentinel: 0);
            version_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "dataset_version_pkey");

            var index = runtimeEntityType.AddIndex(
                new[] { dataset_id, version_number },
                name: "idx_version_dataset_number");

            var index0 = runtimeEntityType.AddIndex(
                new[] { deleted_at },
                name: "idx_version_deleted");
            // The filter admits only rows whose deleted_at is null into idx_version_deleted.
            index0.AddAnnotation("Relational:Filter", "(deleted_at IS NULL)");

            var index1 = runtimeEntityType.AddIndex(
                new[] { published_at },
                name: "idx_version_published");
            // Only rows with a publish time enter this index, so rows that were never published
            // add nothing to it.
            index1.AddAnnotation("Relational:Filter", "(published_at IS NOT NULL)");

            // Plain non-unique index; many versions may share a status.
            var index2 = runtimeEntityType.AddIndex(
                new[] { status },
                name: "idx_version_status");

            var index3 = runtimeEntityType.AddIndex(
                new[] { dataset_id, version_number },
                name: "idx_version_unique_number",
                unique: true);
            index3.AddAnnotation("Relational:Filter", "(deleted_at IS NULL)");

            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the required relationship from dataset_version.dataset_id to dataset.id and the
        /// navigations on both sides, returning the foreign key. declaringEntityType must be the
        /// type built by Create and principalEntityType the dataset type, each already holding the
        /// named property and key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required: true matches the non-nullable dataset_id, so every version must point at
            // an existing dataset row; the principal side is found through its key on id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("dataset_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                required: true);
            // The constraint name the foreign key carries in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_version_dataset");

            // onDependent: true puts this reference navigation on dataset_version, so a version
            // exposes its parent through the dataset property.
            var dataset = declaringEntityType.AddNavigation("dataset",
                runtimeForeignKey,
                onDependent: true,
                typeof(dataset),
                propertyInfo: typeof(dataset_version).GetProperty("dataset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset_version).GetField("<dataset>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // onDependent: false puts the collection navigation on dataset, giving each dataset
            // its versions through an ICollection property bound to that class's backing field.
            var dataset_version = principalEntityType.AddNavigation("dataset_version",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<dataset_version>),
                propertyInfo: typeof(dataset).GetProperty("dataset_version", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<dataset_version>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the whole entity type: a plain table in the weaver
        /// schema, not a function, raw SQL query or view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations leave the table on the next lines as
            // the type's only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL that EF writes for this entity names the table as weaver.dataset_version, not
            // one in the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "weaver");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "dataset_version");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
