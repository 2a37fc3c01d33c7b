/*
 * Describes the migration_tasks entity to Entity Framework Core as runtime model metadata for a
 * PostgreSQL database used through Npgsql. Create first registers the CLR type with the
 * RuntimeModel. It then adds the type's 20 properties with their reflection accessors, column
 * settings and database defaults, then the primary key on id and six single-column indexes, and
 * returns the entity type. CreateAnnotations takes that returned entity type and maps it to the
 * migration_tasks table in the migration schema, so it has to run after Create. Both methods only
 * add metadata and do not touch the database.
 */
using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds no state. Its two static methods work on the RuntimeModel and entity type passed in,
    /// and the EntityFrameworkInternal attribute marks it as EF Core infrastructure rather than
    /// application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Migration_tasksEntityType
    {
        /// <summary>
        /// Fills in the entity type in a fixed order: properties first, then key, then indexes,
        /// because AddKey and AddIndex take the property objects returned by AddProperty.
        /// baseEntityType goes straight to AddEntityType; when it is null the type has no base
        /// type. The result is returned so CreateAnnotations can finish the table mapping.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The propertyCount, namedIndexCount and keyCount arguments equal the 20 AddProperty,
            // six named AddIndex and one AddKey calls below. Keep them in step when a property,
            // index or key is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.migration_tasks",
                typeof(migration_tasks),
                baseEntityType,
                propertyCount: 20,
                foreignKeyCount: 2,
                namedIndexCount: 6,
                keyCount: 1);

            // Guid primary key filled by the database on insert. While id still equals its
            // sentinel, default(Guid), EF leaves the column out of the INSERT and
            // gen_random_uuid() supplies it; any other value is sent as given.
            // PropertySaveBehavior.Throw makes EF throw if the key is changed after the row is
            // saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(migration_tasks).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from using identity or serial generation, so the value
            // comes from the SQL default instead. The same annotation is set on every property in
            // this method.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // Optional timestamp with no default, so it stays null until code sets it.
            var completed_at = runtimeEntityType.AddProperty(
                "completed_at",
                typeof(DateTime?),
                propertyInfo: typeof(migration_tasks).GetProperty("completed_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<completed_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            completed_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            completed_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable int with database default 0. The sentinel for int? is null, so leaving it
            // null on insert makes EF omit the column and the row gets 0. For example, a new task
            // with null is stored as 0 and one with 3 is stored as 3. This means an explicit null
            // cannot be inserted through this mapping.
            var completed_modules = runtimeEntityType.AddProperty(
                "completed_modules",
                typeof(int?),
                propertyInfo: typeof(migration_tasks).GetProperty("completed_modules", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<completed_modules>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            completed_modules.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            completed_modules.AddAnnotation("Relational:DefaultValue", 0);

            // Required DateTime. If it still equals default(DateTime) on insert, EF omits it and
            // CURRENT_TIMESTAMP fills it. The column is timestamp without time zone and stores no
            // offset, so DateTime.Kind is not preserved across a round trip.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(migration_tasks).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional string; maxLength 100 records the column's character limit in the model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                maxLength: 100);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required Guid with no value generation, so EF writes whatever the entity holds,
            // including default(Guid) if the value was never set. hospital_id and project_id below
            // follow the same rule, and each of the three has its own index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid),
                propertyInfo: typeof(migration_tasks).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional string with no maxLength, so the model puts no length limit on it.
            // error_message below is mapped the same way.
            var description = runtimeEntityType.AddProperty(
                "description",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var error_message = runtimeEntityType.AddProperty(
                "error_message",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("error_message", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<error_message>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            error_message.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(migration_tasks).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(migration_tasks).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, unlike the three required ids above, and no index is declared for it;
            // ward_id is mapped the same way.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(migration_tasks).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string with no length limit, because nullable defaults to false when it is
            // not passed. target_connection_string is mapped identically.
            var source_connection_string = runtimeEntityType.AddProperty(
                "source_connection_string",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("source_connection_string", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<source_connection_string>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            source_connection_string.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional timestamp without time zone with no default, like completed_at.
            var started_at = runtimeEntityType.AddProperty(
                "started_at",
                typeof(DateTime?),
                propertyInfo: typeof(migration_tasks).GetProperty("started_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<started_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            started_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            started_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Required string of up to 50 characters. Because it is marked OnAdd with a SQL
            // default, a null on insert makes EF omit the column and the row starts as 'Created'.
            // Any non-null value is written as given.
            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                maxLength: 50);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            status.AddAnnotation("Relational:DefaultValueSql", "'Created'::character varying");

            var target_connection_string = runtimeEntityType.AddProperty(
                "target_connection_string",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("target_connection_string", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<target_connection_string>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            target_connection_string.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string of up to 200 characters, indexed by idx_migration_tasks_name below.
            var task_name = runtimeEntityType.AddProperty(
                "task_name",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("task_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<task_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                maxLength: 200);
            task_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Works like completed_modules but with default 7: a null on insert is stored as 7,
            // and any set value is stored as given.
            var total_modules = runtimeEntityType.AddProperty(
                "total_modules",
                typeof(int?),
                propertyInfo: typeof(migration_tasks).GetProperty("total_modules", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<total_modules>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            total_modules.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            total_modules.AddAnnotation("Relational:DefaultValue", 7);

            // Gets the same insert-time default as created_at. CURRENT_TIMESTAMP applies only when
            // a row is inserted; nothing in this metadata refreshes the value on update.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(migration_tasks).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional string of up to 100 characters, mapped like created_by.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(string),
                propertyInfo: typeof(migration_tasks).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                maxLength: 100);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(migration_tasks).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(migration_tasks).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column primary key on id, named migration_tasks_pkey in the database.
            // SetPrimaryKey makes it the key EF uses to track entity identity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "migration_tasks_pkey");

            // Each AddIndex call registers its index with the entity type, so reassigning the
            // local index variable later does not drop it. None of the six indexes is marked
            // unique, so duplicate values are allowed in every indexed column.
            var index = runtimeEntityType.AddIndex(
                new[] { created_at },
                name: "idx_migration_tasks_created_at");

            index = runtimeEntityType.AddIndex(
                new[] { department_id },
                name: "idx_migration_tasks_department");

            index = runtimeEntityType.AddIndex(
                new[] { hospital_id },
                name: "idx_migration_tasks_hospital");

            index = runtimeEntityType.AddIndex(
                new[] { task_name },
                name: "idx_migration_tasks_name");

            index = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "idx_migration_tasks_project");

            index = runtimeEntityType.AddIndex(
                new[] { status },
                name: "idx_migration_tasks_status");

            return runtimeEntityType;
        }

        /// <summary>
        /// Must receive the entity type that Create returned. It maps the type to
        /// migration.migration_tasks. The null FunctionName, SqlQuery, ViewName and ViewSchema
        /// annotations mean no function, SQL query or view is mapped, so queries and saves go to
        /// that table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "migration");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "migration_tasks");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
