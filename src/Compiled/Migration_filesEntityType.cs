/*
 * Describes how EF Core maps the migration_files entity to the PostgreSQL table
 * migration.migration_files, for use in a prebuilt runtime model. Create registers the entity's
 * twelve properties, its primary key and its nine named indexes, and returns the entity type.
 * CreateForeignKey1 then links task_id to the id key of migration_tasks and adds the navigations
 * on both ends. It can only run once both entity types exist with their properties and keys
 * registered, because it finds them by name. CreateAnnotations supplies the schema and table
 * names.
 */
using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Migration_filesEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The capacities must match what is added below: 12 properties, 9 named indexes and 1
            // key. The single navigation and foreign key are added later by CreateForeignKey1.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.migration_files",
                typeof(migration_files),
                baseEntityType,
                propertyCount: 12,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 9,
                keyCount: 1);

            // Each property is bound to its public property and to the compiler's auto-property
            // backing field. If a member stops being an auto-property, the field lookup returns
            // null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(migration_files).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No identity or sequence strategy is used. The key value comes only from the SQL
            // default below or from the caller.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // created_at works the same way: an instance still holding default(DateTime),
            // 0001-01-01, omits the column, and CURRENT_TIMESTAMP fills it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(migration_files).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without time zone, so the database keeps the wall-clock value it receives and
            // no offset.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is optional, with a length limit of 100.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                maxLength: 100);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength and no column type are given for description or file_path, so the
            // provider's default string mapping applies.
            var description = runtimeEntityType.AddProperty(
                "description",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // file_content is a string in .NET but a jsonb column in the database, so PostgreSQL
            // parses and validates whatever text is written to it.
            var file_content = runtimeEntityType.AddProperty(
                "file_content",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("file_content", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<file_content>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            file_content.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            file_content.AddAnnotation("Relational:ColumnType", "jsonb");

            // file_name, file_type and module_name are not marked nullable, so they are required.
            // They are limited to 500, 50 and 100 characters respectively.
            var file_name = runtimeEntityType.AddProperty(
                "file_name",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("file_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<file_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                maxLength: 500);
            file_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var file_path = runtimeEntityType.AddProperty(
                "file_path",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("file_path", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<file_path>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            file_path.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // file_size is marked as generated on add and has a database default of 0. Its null
            // value acts as the sentinel, so a new row with file_size null leaves the column out
            // and gets 0 rather than NULL.
            var file_size = runtimeEntityType.AddProperty(
                "file_size",
                typeof(long?),
                propertyInfo: typeof(migration_files).GetProperty("file_size", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<file_size>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                nullable: true);
            file_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            file_size.AddAnnotation("Relational:DefaultValue", 0L);

            var file_type = runtimeEntityType.AddProperty(
                "file_type",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("file_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<file_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                maxLength: 50);
            file_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mime_type = runtimeEntityType.AddProperty(
                "mime_type",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("mime_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<mime_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                maxLength: 200);
            mime_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var module_name = runtimeEntityType.AddProperty(
                "module_name",
                typeof(string),
                propertyInfo: typeof(migration_files).GetProperty("module_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<module_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                maxLength: 100);
            module_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // task_id is never generated. Whatever the caller assigns, including Guid.Empty, is
            // written as is. It is also the foreign key column set up in CreateForeignKey1.
            var task_id = runtimeEntityType.AddProperty(
                "task_id",
                typeof(Guid),
                propertyInfo: typeof(migration_files).GetProperty("task_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_files).GetField("<task_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            task_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds only id. Because id's afterSaveBehavior is Throw, changing it on a
            // saved entity raises an error instead of updating.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This sets the constraint name that EF uses for the key in the database.
            key.AddAnnotation("Relational:Name", "migration_files_pkey");

            // Composite indexes list their columns in this order: task_id, then module_name, then
            // file_type. A query on module_name alone cannot use the leading column.
            var idx_migration_files_combined_lookup = runtimeEntityType.AddIndex(
                new[] { task_id, module_name, file_type },
                name: "idx_migration_files_combined_lookup");

            // The remaining indexes each cover a single column. Their names must match the
            // database, since the name is what identifies each index.
            var idx_migration_files_created_at = runtimeEntityType.AddIndex(
                new[] { created_at },
                name: "idx_migration_files_created_at");

            var idx_migration_files_module = runtimeEntityType.AddIndex(
                new[] { module_name },
                name: "idx_migration_files_module");

            var idx_migration_files_module_lookup = runtimeEntityType.AddIndex(
                new[] { module_name },
                name: "idx_migration_files_module_lookup");

            var idx_migration_files_task_id = runtimeEntityType.AddIndex(
                new[] { task_id },
                name: "idx_migration_files_task_id");

            var idx_migration_files_task_lookup = runtimeEntityType.AddIndex(
                new[] { task_id },
                name: "idx_migration_files_task_lookup");

            var idx_migration_files_task_module_type_lookup = runtimeEntityType.AddIndex(
                new[] { task_id, module_name, file_type },
                name: "idx_migration_files_task_module_type_lookup");

            var idx_migration_files_type = runtimeEntityType.AddIndex(
                new[] { file_type },
                name: "idx_migration_files_type");

            var idx_migration_files_type_lookup = runtimeEntityType.AddIndex(
                new[] { file_type },
                name: "idx_migration_files_type_lookup");

            // The returned entity type carries no relationships yet; those are added by
            // CreateForeignKey1.
            return runtimeEntityType;
        }

        /// <summary>
        /// Lookups by name need task_id to be registered on this type and the id key to be
        /// registered on migration_tasks. FindKey gives null if the principal's key has not been
        /// added yet.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Cascade means deleting a migration_tasks row also deletes its migration_files rows.
            // With required set, a file cannot exist without a task.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("task_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The task reference lives on the dependent side, migration_files, and is the
            // navigation counted in Create.
            var task = declaringEntityType.AddNavigation("task",
                runtimeForeignKey,
                onDependent: true,
                typeof(migration_tasks),
                propertyInfo: typeof(Dorrinor.Models.migration_files).GetProperty("task", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.migration_files).GetField("<task>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection is added on migration_tasks, so a task exposes its files
            // through its migration_files property.
            var migration_files = principalEntityType.AddNavigation("migration_files",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.migration_files>),
                propertyInfo: typeof(migration_tasks).GetProperty("migration_files", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<migration_files>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This sets the constraint name for the foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "migration_files_task_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Places the entity in the migration schema under the table name migration_files. Setting
        /// the function, SQL query and view entries to null keeps it mapped to a table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "migration");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "migration_files");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
