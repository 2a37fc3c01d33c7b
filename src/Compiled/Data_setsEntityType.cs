/*
 * Builds the runtime EF Core metadata for the data_sets entity, so no model building is needed
 * when the context starts. Create registers the type, its sixteen properties, the primary key on
 * id and seven named indexes, and returns the entity type. CreateAnnotations must then be called
 * with that same object to map it to the weaver.data_sets table and run the optional Customize
 * hook. The property variables from the first half of Create are reused to build the key and the
 * indexes, so properties have to be added before either.
 */
using System;
using System.Numerics;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.EntityFrameworkCore.Update.Internal;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Storage.Internal.Mapping;

#pragma warning disable 219, 612, 618
#nullable disable
namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Data_setsEntityType
    {
        /// <summary>
        /// Returns a new entity type registered in the given model; baseEntityType stays null
        /// unless a parent type is passed in.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The three counts are capacity hints and match what follows: 16 AddProperty calls, 7
            // AddIndex calls and 1 AddKey call. Changing the property or index list means updating
            // these numbers too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.data_sets",
                typeof(data_sets),
                baseEntityType,
                propertyCount: 16,
                namedIndexCount: 7,
                keyCount: 1);

            // PreferField makes EF Core read and write the auto-property backing field directly
            // instead of the property accessors. The lookups use DeclaredOnly, so the property and
            // its field must be declared on data_sets itself and not on a base class. With OnAdd
            // and a sentinel, a new entity whose id still equals the sentinel is left out of the
            // INSERT. The id is then taken from the database default, and Throw makes any change
            // to the key after saving raise an error.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(data_sets).GetProperty("id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            // None means no identity or serial strategy is used; the value comes from the SQL
            // default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database produces the key with gen_random_uuid() when the insert omits the id
            // column.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // OnAdd with the default(DateTime) sentinel means a new entity that never sets
            // created_at gets its value from the database default instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(data_sets).GetProperty("created_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<created_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A column without time zone matches the Unspecified kind used by the sentinel;
            // LOCALTIMESTAMP fills it with the server's local time at insert.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "LOCALTIMESTAMP");

            // Nullable and limited to 100 characters.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("created_by", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<created_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: 100);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required, with at most 50 characters; the unique index near the end of Create
            // rejects two rows with the same value.
            var data_set_id = runtimeEntityType.AddProperty(
                "data_set_id",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("data_set_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<data_set_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                maxLength: 50);
            data_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with a 0L sentinel makes 0 mean unset. A new entity with data_size 0 omits the
            // column and gets the database default of 0, while 42 is sent as 42. Either way the
            // stored value is the same.
            var data_size = runtimeEntityType.AddProperty(
                "data_size",
                typeof(long),
                propertyInfo: typeof(data_sets).GetProperty("data_size", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<data_size>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: 0L,
                valueGenerated: ValueGenerated.OnAdd);
            data_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Literal default used by the column definition, matching the sentinel so an omitted
            // value and an explicit zero store alike.
            data_size.AddAnnotation("Relational:DefaultValue", 0L);

            // Nullable and with no generation, so null is stored as-is; the index declared later
            // covers this column.
            var deleted_at = runtimeEntityType.AddProperty(
                "deleted_at",
                typeof(DateTime?),
                propertyInfo: typeof(data_sets).GetProperty("deleted_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<deleted_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            // Both nullable DateTime columns share the timestamp-without-time-zone type so their
            // values compare consistently in SQL.
            deleted_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            deleted_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // No maxLength, so the length is not limited by this configuration.
            var description = runtimeEntityType.AddProperty(
                "description",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("description", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<description>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required and limited to 200 characters; indexed by idx_data_sets_name, which is not
            // unique, so duplicates are allowed.
            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                maxLength: 200);
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text of at most 20 characters, not as a number, and may be null.
            var quality_score = runtimeEntityType.AddProperty(
                "quality_score",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("quality_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<quality_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: 20);
            quality_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same rule as data_size: 0 is the sentinel and also the database default, so leaving
            // it unset and setting 0 both store 0.
            var record_count = runtimeEntityType.AddProperty(
                "record_count",
                typeof(long),
                propertyInfo: typeof(data_sets).GetProperty("record_count", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<record_count>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: 0L,
                valueGenerated: ValueGenerated.OnAdd);
            record_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            record_count.AddAnnotation("Relational:DefaultValue", 0L);

            // Required, at most 100 characters, and covered by a non-unique index.
            var source = runtimeEntityType.AddProperty(
                "source",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("source", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<source>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                maxLength: 100);
            source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required text of at most 20 characters; the allowed values are not constrained here.
            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("status", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<status>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                maxLength: 20);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is set, but with no valueGenerated option the value is always written,
            // including 0.
            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(int),
                propertyInfo: typeof(data_sets).GetProperty("type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<type>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: 0);
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd only applies on insert: the LOCALTIMESTAMP default fills updated_at when a new
            // row is added without it. Later updates do not refresh it through this configuration,
            // so the value sent on update is whatever the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(data_sets).GetProperty("updated_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<updated_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "LOCALTIMESTAMP");

            // Nullable, at most 100 characters, same shape as created_by.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("updated_by", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<updated_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: 100);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required text of at most 50 characters with no default, so a new entity must supply
            // it.
            var view_permission = runtimeEntityType.AddProperty(
                "view_permission",
                typeof(string),
                propertyInfo: typeof(data_sets).GetProperty("view_permission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(data_sets).GetField("<view_permission>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                maxLength: 50);
            view_permission.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id; only one key is declared, matching keyCount.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Sets the constraint name used in SQL for the primary key.
            key.AddAnnotation("Relational:Name", "data_sets_pkey");

            // Six single-column indexes follow without unique, so they speed lookups but allow
            // repeated values.
            var index = runtimeEntityType.AddIndex(
                new[] { created_at },
                name: "idx_data_sets_created_at");

            var index0 = runtimeEntityType.AddIndex(
                new[] { deleted_at },
                name: "idx_data_sets_deleted_at");

            var index1 = runtimeEntityType.AddIndex(
                new[] { name },
                name: "idx_data_sets_name");

            var index2 = runtimeEntityType.AddIndex(
                new[] { source },
                name: "idx_data_sets_source");

            var index3 = runtimeEntityType.AddIndex(
                new[] { status },
                name: "idx_data_sets_status");

            var index4 = runtimeEntityType.AddIndex(
                new[] { type },
                name: "idx_data_sets_type");

            // The only unique index: data_set_id must differ from row to row even though id is the
            // primary key.
            var index5 = runtimeEntityType.AddIndex(
                new[] { data_set_id },
                name: "uq_data_sets_data_set_id",
                unique: true);

            // The caller passes this object to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Must run after Create on the entity type it returned. It maps the type to a table by
        /// setting schema and table name and clearing function, SQL query and view mappings to
        /// null.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // All SQL for this entity targets the weaver schema rather than the default one.
            runtimeEntityType.AddAnnotation("Relational:Schema", "weaver");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "data_sets");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, so an implementation can override any annotation set above; if
            // no other part of the partial class implements it, the call does nothing.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// Optional hook with no body here; a partial method of this form must return void and take
        /// no out parameters.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
