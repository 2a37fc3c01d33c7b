/*
 * Describes the migration_records table to Entity Framework Core at runtime. Create registers the
 * entity type on a RuntimeModel with its 23 properties, the primary key on id and a named index on
 * task_id. CreateForeignKey1 then links task_id to the id key of migration_tasks and adds a
 * navigation on each side. CreateAnnotations maps the type to the migration_records table in the
 * migration schema. Create must run on this type and on migration_tasks before CreateForeignKey1,
 * because that method finds properties and keys by name. Each column is read and written through
 * an auto-property and its backing field, both found by reflection on migration_records.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Migration_recordsEntityType
    {
        /// <summary>
        /// Builds the entity type and returns it so the foreign-key and annotation steps can use
        /// it. When baseEntityType is left null, the type is a root type with no inheritance
        /// parent.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts state how many members this type gets. Here that is 23 properties, one
            // navigation and one foreign key added by CreateForeignKey1, one named index and one
            // key. They correspond one-for-one with the Add calls that follow and those in
            // CreateForeignKey1, so they need to move in step when a member is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.migration_records",
                typeof(migration_records),
                baseEntityType,
                propertyCount: 23,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 1,
                keyCount: 1);

            // Primary key. ValueGenerated.OnAdd together with a sentinel means that EF Core leaves
            // the column out of the INSERT while an unsaved entity still holds the sentinel, and
            // the database supplies the id. PropertySaveBehavior.Throw makes any change to the id
            // of an already saved entity raise an exception.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(migration_records).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None is set on this and every later property. It stops
            // the provider from using identity or serial generation, so a generated value can come
            // only from a SQL default.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // gen_random_uuid() is the PostgreSQL function that fills id when EF Core omits it
            // from the INSERT.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // nullable: true lets this text column hold null. Properties declared without it, such
            // as module_name, default to non-nullable and are treated as required.
            var bdf_config_snapshot = runtimeEntityType.AddProperty(
                "bdf_config_snapshot",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("bdf_config_snapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<bdf_config_snapshot>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bdf_config_snapshot.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var completed_at = runtimeEntityType.AddProperty(
                "completed_at",
                typeof(DateTime?),
                propertyInfo: typeof(migration_records).GetProperty("completed_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<completed_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            completed_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The timestamp without time zone column type is also set on started_at, created_at
            // and updated_at. It stores the date and time with no zone offset in the database.
            completed_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // created_at is a non-nullable DateTime whose sentinel is year 1, January 1, midnight,
            // which is DateTime's default. An entity that still holds that value on insert has the
            // column omitted, and CURRENT_TIMESTAMP fills it. Any other value, for example one the
            // caller assigned, is written exactly as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(migration_records).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time, not by the application.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var duration_seconds = runtimeEntityType.AddProperty(
                "duration_seconds",
                typeof(int?),
                propertyInfo: typeof(migration_records).GetProperty("duration_seconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<duration_seconds>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            duration_seconds.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var error_message = runtimeEntityType.AddProperty(
                "error_message",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("error_message", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<error_message>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            error_message.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // execution_order is a required int with no value generation and no default. Whatever
            // the entity holds, including 0, is always written on insert.
            var execution_order = runtimeEntityType.AddProperty(
                "execution_order",
                typeof(int),
                propertyInfo: typeof(migration_records).GetProperty("execution_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<execution_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            execution_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The nullable record counts (failed, processed, success, total) are independent
            // columns. This model declares no relation between them, so a total that differs from
            // success plus failed is stored as given.
            var failed_records = runtimeEntityType.AddProperty(
                "failed_records",
                typeof(int?),
                propertyInfo: typeof(migration_records).GetProperty("failed_records", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<failed_records>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            failed_records.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var migration_logs = runtimeEntityType.AddProperty(
                "migration_logs",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("migration_logs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<migration_logs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            migration_logs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var module_display_name = runtimeEntityType.AddProperty(
                "module_display_name",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("module_display_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<module_display_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            module_display_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // module_name is the only string property here declared without nullable: true. It
            // therefore maps to a required, non-nullable column.
            var module_name = runtimeEntityType.AddProperty(
                "module_name",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("module_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<module_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            module_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var phase = runtimeEntityType.AddProperty(
                "phase",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("phase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<phase>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            phase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var processed_records = runtimeEntityType.AddProperty(
                "processed_records",
                typeof(int?),
                propertyInfo: typeof(migration_records).GetProperty("processed_records", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<processed_records>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            processed_records.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var source_table = runtimeEntityType.AddProperty(
                "source_table",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("source_table", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<source_table>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            source_table.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var started_at = runtimeEntityType.AddProperty(
                "started_at",
                typeof(DateTime?),
                propertyInfo: typeof(migration_records).GetProperty("started_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<started_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            started_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            started_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var success_records = runtimeEntityType.AddProperty(
                "success_records",
                typeof(int?),
                propertyInfo: typeof(migration_records).GetProperty("success_records", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<success_records>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            success_records.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var summary_info = runtimeEntityType.AddProperty(
                "summary_info",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("summary_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<summary_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            summary_info.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var target_table = runtimeEntityType.AddProperty(
                "target_table",
                typeof(string),
                propertyInfo: typeof(migration_records).GetProperty("target_table", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<target_table>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            target_table.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // task_id is a required Guid with no value generation. It is the foreign-key column
            // used by CreateForeignKey1 and the column of the named index below.
            var task_id = runtimeEntityType.AddProperty(
                "task_id",
                typeof(Guid),
                propertyInfo: typeof(migration_records).GetProperty("task_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<task_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            task_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var total_records = runtimeEntityType.AddProperty(
                "total_records",
                typeof(int?),
                propertyInfo: typeof(migration_records).GetProperty("total_records", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<total_records>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            total_records.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is handled on insert the same way as created_at. Only OnAdd is declared,
            // so this model does not regenerate the value when a row is updated; it changes only
            // when code assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(migration_records).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // validation_passed is a nullable bool, so it can be stored as true, false or null.
            var validation_passed = runtimeEntityType.AddProperty(
                "validation_passed",
                typeof(bool?),
                propertyInfo: typeof(migration_records).GetProperty("validation_passed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_records).GetField("<validation_passed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            validation_passed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned earlier, not looked up by
            // name. For that reason it has to come after id's AddProperty call.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Gives the primary-key constraint its database name; without this annotation EF Core
            // would apply its own naming convention.
            key.AddAnnotation("Relational:Name", "migration_records_pkey");

            // Non-unique index on task_id whose name matches the database index. It serves queries
            // that fetch all records of one task, which is the path the collection navigation on
            // migration_tasks takes.
            var index = runtimeEntityType.AddIndex(
                new[] { task_id },
                name: "idx_migration_records_task_id");

            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type's task_id to the id key of migration_tasks and adds both navigations.
        /// FindProperty and FindKey look members up by name, and the ! operators only silence
        /// nullability warnings. Both types must therefore already have been built by their Create
        /// methods, or null reaches AddForeignKey.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required: true means every record must reference a task. DeleteBehavior.Cascade
            // means deleting a task also deletes its records; for example, a task with three
            // records takes all three with it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("task_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation on the dependent side (onDependent: true). It lets a
            // migration_records entity reach its migration_tasks row through the task property.
            var task = declaringEntityType.AddNavigation("task",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.migration_tasks),
                propertyInfo: typeof(Dorrinor.Models.migration_records).GetProperty("task", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.migration_records).GetField("<task>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation on migration_tasks. A local variable in this method is
            // named migration_records, so the types here are written fully qualified to make that
            // name resolve to the class.
            var migration_records = principalEntityType.AddNavigation("migration_records",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.migration_records>),
                propertyInfo: typeof(Dorrinor.Models.migration_tasks).GetProperty("migration_records", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.migration_tasks).GetField("<migration_records>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the foreign-key constraint from task_id to the migration_tasks id.
            runtimeForeignKey.AddAnnotation("Relational:Name", "migration_records_task_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Applies table-level mapping to the entity type returned by Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations mean the type is mapped to a plain
            // table only.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The migration schema places the table at migration.migration_records instead of the
            // connection's default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "migration");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "migration_records");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
