/*
 * Describes to EF Core how the sys_license class maps to the PostgreSQL table system.sys_license:
 * its columns, primary key, index, an optional link to form_project and a many-to-many role
 * collection. Create builds the entity type and its scalar properties. CreateForeignKey1 and
 * CreateSkipNavigation1 then wire relationships between RuntimeEntityType objects that must
 * already exist in the same RuntimeModel. CreateAnnotations adds the table-level mapping. The
 * methods keep no state of their own, so Create has to run for every type involved before the
 * relationship methods look up properties and keys by name.
 */
using System;
using System.Collections.Generic;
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
    /// Static builder used only while the RuntimeModel is assembled. Each method reaches the
    /// entity's members by reflection on declared public instance properties and their
    /// auto-property backing fields, so renaming a property on sys_license without changing the
    /// strings here leaves lookups that find nothing.
    /// </summary>
    [EntityFrameworkInternal]
    public class Sys_licenseEntityType
    {
        /// <summary>
        /// Registers sys_license in the model and adds its properties, primary key and index, then
        /// returns the entity type for later relationship and annotation calls. Relationships are
        /// not added here because the principal and join types may not exist yet.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts must agree with what is added: 11 properties below; one navigation
            // (project) and one foreign key from CreateForeignKey1; one skip navigation (role)
            // from CreateSkipNavigation1; one key and one unnamed index further down.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sys_license",
                typeof(sys_license),
                baseEntityType,
                propertyCount: 11,
                navigationCount: 1,
                skipNavigationCount: 1,
                foreignKeyCount: 1,
                unnamedIndexCount: 1,
                keyCount: 1);

            // The key is never generated by the database, so the application must set id before
            // inserting. Throw after save means changing the key of a tracked, saved entity raises
            // an error instead of issuing an update.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sys_license).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to make this column an identity or serial column, consistent
            // with ValueGenerated.Never above.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string: nullable false makes EF treat null as invalid for this column,
            // unlike describe, project_name and type, which accept null.
            var code = runtimeEntityType.AddProperty(
                "code",
                typeof(string),
                propertyInfo: typeof(sys_license).GetProperty("code", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<code>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            code.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd together with the SQL default below means a null create_time on a new entity
            // is left out of the INSERT and the database fills in the current timestamp.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(Nullable<DateTime>),
                propertyInfo: typeof(sys_license).GetProperty("create_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<create_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stores the DateTime without a zone, so whatever Kind the value carries is not kept
            // in the column.
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            create_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var describe = runtimeEntityType.AddProperty(
                "describe",
                typeof(string),
                propertyInfo: typeof(sys_license).GetProperty("describe", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<describe>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            describe.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with sentinel true and a default of true: a new entity whose is_valid is true
            // counts as unset, so the column is omitted and the database default supplies true.
            // Setting it to false differs from the sentinel and is written explicitly, so both
            // values end up stored correctly.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(sys_license).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database-side default that the sentinel logic above relies on when the column is
            // omitted from an INSERT.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(sys_license).GetProperty("name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key to form_project, wired in CreateForeignKey1. Null means the
            // license has no project, which the optional relationship there allows.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Nullable<Guid>),
                propertyInfo: typeof(sys_license).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(sys_license).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(string),
                propertyInfo: typeof(sys_license).GetProperty("type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The validity window columns have no default and no generation. Any check that start
            // precedes end, or that the current time falls inside the window, is not expressed in
            // this mapping.
            var valid_end_time = runtimeEntityType.AddProperty(
                "valid_end_time",
                typeof(Nullable<DateTime>),
                propertyInfo: typeof(sys_license).GetProperty("valid_end_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<valid_end_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            valid_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            valid_end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var valid_start_time = runtimeEntityType.AddProperty(
                "valid_start_time",
                typeof(Nullable<DateTime>),
                propertyInfo: typeof(sys_license).GetProperty("valid_start_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<valid_start_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            valid_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            valid_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Single-column primary key on id. The relationship methods later find it with FindKey
            // on id, so it must exist before they run.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Database constraint name for the primary key. It is used when EF emits DDL referring
            // to the key.
            key.AddAnnotation("Relational:Name", "Sys_License_pkey");

            // Unnamed index on project_id, counted as unnamedIndexCount above, so that lookups and
            // cascades along the project foreign key can use an index.
            var index = runtimeEntityType.AddIndex(
                new[] { project_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Links sys_license.project_id to form_project.id and adds navigations on both ends. It
        /// needs project_id from Create and form_project's key on id, so both entity types must be
        /// built first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional (required false) because project_id is nullable. Cascade means deleting a
            // form_project also deletes the licenses tracked against it, for example a project
            // with three loaded licenses removes all three.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false);

            // Reference navigation on the dependent side. FieldDuringConstruction makes EF write
            // the backing field while materializing query results and use the property at other
            // times.
            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(form_project),
                propertyInfo: typeof(sys_license).GetProperty("project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<project>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                eagerLoaded: false);

            // Inverse collection on form_project holding every license whose project_id points at
            // that project.
            var sys_license0 = principalEntityType.AddNavigation("sys_license",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sys_license>),
                propertyInfo: typeof(form_project).GetProperty("sys_license", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<sys_license>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                eagerLoaded: false);

            // Constraint name used for this foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "Sys_License_project_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the many-to-many role collection that goes through a join entity. The join type
        /// must already have a foreign key on license_id referencing this type's id key, because
        /// that foreign key is looked up rather than created here.
        /// </summary>
        public static RuntimeSkipNavigation CreateSkipNavigation1(RuntimeEntityType declaringEntityType, RuntimeEntityType targetEntityType, RuntimeEntityType joinEntityType)
        {
            // The null-forgiving operator on FindForeignKey assumes the join foreign key exists.
            // onDependent false because sys_license is the principal of that join foreign key.
            var role = declaringEntityType.AddSkipNavigation(
                "role",
                targetEntityType,
                joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("license_id") },
                    declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id") }),
                    declaringEntityType)!,
                collection: true,
                onDependent: false,
                typeof(ICollection<sys_role>),
                propertyInfo: typeof(sys_license).GetProperty("role", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_license).GetField("<role>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                eagerLoaded: false);
            // Pairs role with the matching license skip navigation on sys_role. If license has not
            // been added yet, FindSkipNavigation yields null and no inverse is set by this call.
            var license = targetEntityType.FindSkipNavigation("license");
            if (license != null)
            {
                // Both sides are assigned so that each navigation reports the other as its
                // inverse.
                role.Inverse = license;
                license.Inverse = role;
            }

            return role;
        }

        /// <summary>
        /// Table-level relational mapping, applied after the entity type exists.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view entries mean the entity maps only to the table
            // named below, in schema system.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_license");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
