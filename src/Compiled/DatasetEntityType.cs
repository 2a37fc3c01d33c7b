/*
 * Describes the dataset entity to Entity Framework Core as ready-made runtime metadata. Create
 * registers the type on the given RuntimeModel and adds its sixteen properties with their
 * nullability, value generation and PostgreSQL defaults. It then declares the primary key on id
 * and seven non-unique indexes, and returns the entity type. CreateAnnotations is a separate step
 * that takes that returned type and maps it to the dataset table in the weaver schema. Each index
 * reuses a property variable created earlier in Create, so a property must be added before any key
 * or index that names it.
 */
using System;
using System.Linq.Expressions;
using System.Numerics;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static members and keeps no state, so each call to Create builds a fresh entity
    /// type on whatever model it is passed, and CreateAnnotations only decorates the type it is
    /// handed.
    /// </summary>
    [EntityFrameworkInternal]
    public class DatasetEntityType
    {
        /// <summary>
        /// Registers the entity type under baseEntityType when one is given and returns it for
        /// CreateAnnotations. The capacity arguments size its collections up front: propertyCount
        /// matches the sixteen AddProperty calls below and namedIndexCount matches the seven
        /// AddIndex calls. Adding or removing a property or index means updating these numbers
        /// alongside it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name "Dorrinor.Models.dataset" is the lookup key for this type in the model, so other
            // code that resolves it by name depends on it staying the same.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.dataset",
                typeof(dataset),
                baseEntityType,
                propertyCount: 16,
                navigationCount: 1,
                namedIndexCount: 7,
                keyCount: 1);

            // The key is generated on add, so when id still holds its sentinel at insert, the
            // column default gen_random_uuid() supplies it. Because afterSaveBehavior is Throw,
            // changing id on a tracked entity after it has been saved makes SaveChanges fail.
            // PreferField makes reads and writes go through the auto-property backing field named
            // here rather than the setter. If the property stops being an auto-property, that
            // GetField lookup returns null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(dataset).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy turns off identity and serial generation, so the only source of a
            // generated value is the SQL default set on the next line. Every property below
            // repeats this annotation for the same reason.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // Nullable and generated on add, so a created_at left null at insert is omitted from
            // the INSERT and the database fills it with now(). Example: saving a new dataset with
            // created_at null stores the server's current time, and EF reads that value back into
            // the entity after the insert.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime?),
                propertyInfo: typeof(dataset).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without a time zone, so the column keeps only the wall-clock value of a
            // DateTime and drops any offset or Kind information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Required and never generated, so nothing in the model or the database supplies
            // created_by. Whatever value the code has assigned is sent on insert.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid),
                propertyInfo: typeof(dataset).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required string with no default. Saving a dataset whose current_status is null
            // fails, whether EF's required check or the NOT NULL column rejects it. The column is
            // indexed below as idx_dataset_status.
            var current_status = runtimeEntityType.AddProperty(
                "current_status",
                typeof(string),
                propertyInfo: typeof(dataset).GetProperty("current_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<current_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            current_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable with no default, so a new row has no deletion time unless code sets one.
            // The filtered index idx_dataset_deleted_at below is built on this column.
            var deleted_at = runtimeEntityType.AddProperty(
                "deleted_at",
                typeof(DateTime?),
                propertyInfo: typeof(dataset).GetProperty("deleted_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<deleted_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            deleted_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            deleted_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Generated on add with a SQL default, so a description left null at insert is omitted
            // and takes the database default. On later updates a null is written as is, because
            // the default applies only on insert.
            var description = runtimeEntityType.AddProperty(
                "description",
                typeof(string),
                propertyInfo: typeof(dataset).GetProperty("description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            description.AddAnnotation("Relational:DefaultValueSql", "''::text");

            // A nullable timestamp that EF neither generates nor defaults. Code must assign it
            // whenever a publish happens.
            var latest_publish_time = runtimeEntityType.AddProperty(
                "latest_publish_time",
                typeof(DateTime?),
                propertyInfo: typeof(dataset).GetProperty("latest_publish_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<latest_publish_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            latest_publish_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            latest_publish_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Generated on add. Example: inserting a dataset with latest_version null leaves the
            // column out of the INSERT, the database stores '0.0.0', and EF reads that value back
            // into the entity. Setting a value in code before insert overrides the default.
            var latest_version = runtimeEntityType.AddProperty(
                "latest_version",
                typeof(string),
                propertyInfo: typeof(dataset).GetProperty("latest_version", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<latest_version>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            latest_version.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            latest_version.AddAnnotation("Relational:DefaultValueSql", "'0.0.0'::text");

            // A required string with no default, indexed below as idx_dataset_name. That index is
            // non-unique, so two datasets may share a name.
            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(dataset).GetProperty("name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required string with no default, indexed below as idx_dataset_owner so lookups by
            // owner can use it.
            var owner = runtimeEntityType.AddProperty(
                "owner",
                typeof(string),
                propertyInfo: typeof(dataset).GetProperty("owner", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<owner>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            owner.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the SQL-expression defaults above, this default is the constant 0. A null
            // count at insert is stored as 0, while a count set in code is saved unchanged.
            var total_datapoint_count = runtimeEntityType.AddProperty(
                "total_datapoint_count",
                typeof(int?),
                propertyInfo: typeof(dataset).GetProperty("total_datapoint_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<total_datapoint_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            total_datapoint_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            total_datapoint_count.AddAnnotation("Relational:DefaultValue", 0);

            // Same rule as total_datapoint_count: a null at insert becomes 0 through the constant
            // default, and EF reads it back after the insert.
            var total_dict_count = runtimeEntityType.AddProperty(
                "total_dict_count",
                typeof(int?),
                propertyInfo: typeof(dataset).GetProperty("total_dict_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<total_dict_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            total_dict_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            total_dict_count.AddAnnotation("Relational:DefaultValue", 0);

            // Same rule again: a null at insert is stored as 0, and any later update writes
            // whatever value the entity holds, including null.
            var total_record_count = runtimeEntityType.AddProperty(
                "total_record_count",
                typeof(int?),
                propertyInfo: typeof(dataset).GetProperty("total_record_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<total_record_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            total_record_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            total_record_count.AddAnnotation("Relational:DefaultValue", 0);

            // A required string with no default, indexed below as idx_dataset_type.
            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(string),
                propertyInfo: typeof(dataset).GetProperty("type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // now() fills updated_at only on insert. Nothing here refreshes it on update, so code
            // must set it on each change or the column keeps its insert time.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime?),
                propertyInfo: typeof(dataset).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Nullable and never generated, so a row that has never been updated can keep null
            // here.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(dataset).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dataset).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column primary key on id. SetPrimaryKey makes it the key EF uses for
            // identity tracking and for finding rows on update and delete. The Relational:Name
            // annotation ties it to the constraint named dataset_pkey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "dataset_pkey");

            // Each index below is non-unique and named explicitly, so its name must match the
            // index of that name in the database.
            var index = runtimeEntityType.AddIndex(
                new[] { created_at },
                name: "idx_dataset_created_at",
                unique: false);

            var index0 = runtimeEntityType.AddIndex(
                new[] { created_by },
                name: "idx_dataset_created_by",
                unique: false);

            // Built on deleted_at and given the filter annotation next, so it is a partial index
            // rather than a full one.
            var index1 = runtimeEntityType.AddIndex(
                new[] { deleted_at },
                name: "idx_dataset_deleted_at",
                unique: false);
            // The filter keeps only rows whose deleted_at is null in the index. A query on rows
            // that do have a deletion time cannot be served by it.
            index1.AddAnnotation("Relational:Filter", "(deleted_at IS NULL)");

            var index2 = runtimeEntityType.AddIndex(
                new[] { name },
                name: "idx_dataset_name",
                unique: false);

            var index3 = runtimeEntityType.AddIndex(
                new[] { owner },
                name: "idx_dataset_owner",
                unique: false);

            var index4 = runtimeEntityType.AddIndex(
                new[] { current_status },
                name: "idx_dataset_status",
                unique: false);

            var index5 = runtimeEntityType.AddIndex(
                new[] { type },
                name: "idx_dataset_type",
                unique: false);

            // Returns the type with its properties, key and indexes set, but without the table
            // mapping. The caller must still pass it to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Maps the entity to table dataset in schema weaver. The null function, SQL-query, view
        /// and view-schema annotations state that the entity is read and written through that table
        /// only, with no function, query or view mapping. It must receive the type returned by
        /// Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "weaver");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "dataset");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
