/*
 * Builds the Entity Framework Core runtime metadata for the form_project entity as fixed code
 * rather than by scanning the model class at startup. Create registers the type on the
 * RuntimeModel with its 14 scalar properties, its primary key and three indexes, and returns the
 * RuntimeEntityType that the other methods take as input. The three CreateForeignKey methods look
 * up columns and keys by name, so they need Create to have run for this type and the "id" key to
 * exist on each principal type. Each one links one id column to its principal type and adds a
 * navigation on both sides. CreateAnnotations maps the type to the table form_project in schema
 * form.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Entity metadata for form_project, exposed as static factory methods that take and return
    /// runtime metadata objects; the class holds no state of its own.
    /// </summary>
    [EntityFrameworkInternal]
    public class Form_projectEntityType
    {
        /// <summary>
        /// Adds the entity type to the model and then adds its properties, key and indexes to it.
        /// The indexes and key refer to the property objects created here, so they have to come
        /// after the properties.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts must match the number of properties, navigations, foreign keys, indexes
            // and keys added to this type: 14 properties here, 3 foreign keys from the three
            // CreateForeignKey methods, and 2 unnamed plus 1 named index. The navigation count
            // covers navigations added to this type, so it is not the count of the three
            // navigations this file adds; changing a member means changing the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.form_project",
                typeof(form_project),
                baseEntityType,
                propertyCount: 14,
                navigationCount: 20,
                foreignKeyCount: 3,
                unnamedIndexCount: 2,
                namedIndexCount: 1,
                keyCount: 1);

            // The primary key. Throw as the after-save behaviour makes changing id on an entity
            // that is already saved an error. No valueGenerated argument is passed, so id is not
            // marked as generated. The sentinel, an all-zero Guid, is the value EF compares
            // against to see whether the key is set.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(form_project).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells the Npgsql provider not to make this column an identity or serial column;
            // every property here carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd together with the now() default below means that on insert, a created_at still
            // equal to the sentinel 0001-01-01 00:00:00 is left for the database to fill and is
            // read back. For example, a new entity with created_at left at its default ends up
            // with the server's current time. A value the application sets is sent as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(form_project).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored with six fractional digits, which is microsecond precision, and no time zone,
            // so a DateTime's Kind is not kept in the column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // A plain required int that is not generated, so 0, which is also its sentinel, is
            // stored like any other value.
            var default_hospital_days = runtimeEntityType.AddProperty(
                "default_hospital_days",
                typeof(int),
                propertyInfo: typeof(form_project).GetProperty("default_hospital_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<default_hospital_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            default_hospital_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the department link in CreateForeignKey1; a non-nullable
            // Guid, so every row must name a department.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid),
                propertyInfo: typeof(form_project).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No nullable argument is passed, so the string is treated as required, unlike
            // display_name below.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(form_project).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text; nullable: true lets the column hold null.
            var display_name = runtimeEntityType.AddProperty(
                "display_name",
                typeof(string),
                propertyInfo: typeof(form_project).GetProperty("display_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<display_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            display_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column used by CreateForeignKey2 and by the named index further down.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(form_project).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string, like department_name.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(form_project).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string.
            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(form_project).GetProperty("name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional string column.
            var oldProjectID = runtimeEntityType.AddProperty(
                "oldProjectID",
                typeof(string),
                propertyInfo: typeof(form_project).GetProperty("oldProjectID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<oldProjectID>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oldProjectID.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional string column.
            var scan_code_msg = runtimeEntityType.AddProperty(
                "scan_code_msg",
                typeof(string),
                propertyInfo: typeof(form_project).GetProperty("scan_code_msg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<scan_code_msg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scan_code_msg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same setup as created_at: the database fills it with now() on insert only.
            // ValueGenerated.OnAdd does not cover updates, so a later save writes whatever value
            // the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(form_project).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Foreign key column used by CreateForeignKey3.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid),
                propertyInfo: typeof(form_project).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required string.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(form_project).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id, set as the primary key; the foreign keys in this file find
            // their principals' keys the same way, by the "id" property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // The key constraint name is Project_pkey, which does not follow the table name
            // form_project; the name is kept as written because it is the constraint name the
            // database uses.
            key.AddAnnotation("Relational:Name", "Project_pkey");

            // Unnamed index on the department foreign key column.
            var index = runtimeEntityType.AddIndex(
                new[] { department_id });

            // Unnamed index on the ward foreign key column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { ward_id });

            // The hospital foreign key index carries an explicit name, which is why
            // namedIndexCount is 1 and unnamedIndexCount is 2.
            var index1 = runtimeEntityType.AddIndex(
                new[] { hospital_id },
                name: "idx_form_project_hospital_id");

            // Returned so the caller can pass it to the CreateForeignKey methods and to
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links form_project.department_id to sys_department.id. The link is required with cascade
        /// delete, so deleting a tracked department also deletes its tracked projects.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Both columns are found by name; a renamed property leaves FindProperty or FindKey
            // with nothing to return.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation from a project to its department. The fully qualified type name
            // is used because the local variable form_project, declared a few lines down, is in
            // scope for the whole method and hides the short type name.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_department),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("department", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<department>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on sys_department that lists its projects; it is added to the
            // principal type, not to form_project.
            var form_project = principalEntityType.AddNavigation("form_project",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_project>),
                propertyInfo: typeof(sys_department).GetProperty("form_project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<form_project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the foreign key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_Project_Sys_Department");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links form_project.hospital_id to sys_hospital.id, required and with cascade delete, in
        /// the same shape as the department link.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The principal key is looked up through the principal's id property, so sys_hospital
            // must already have that key.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation from a project to its hospital.
            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_hospital),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("hospital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<hospital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on sys_hospital holding the projects that reference it.
            var form_project = principalEntityType.AddNavigation("form_project",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_project>),
                propertyInfo: typeof(sys_hospital).GetProperty("form_project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_hospital).GetField("<form_project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the hospital foreign key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_Project_Sys_Hospital");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links form_project.ward_id to sys_ward.id, required and with cascade delete, in the same
        /// shape as the other two links.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The same lookup by name as the other foreign keys; ward_id must have been added by
            // Create.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("ward_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Reference navigation from a project to its ward.
            var ward = declaringEntityType.AddNavigation("ward",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_ward),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("ward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<ward>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on sys_ward holding the projects that reference it.
            var form_project = principalEntityType.AddNavigation("form_project",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_project>),
                propertyInfo: typeof(sys_ward).GetProperty("form_project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<form_project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the ward foreign key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_Project_Sys_Ward");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type: the table form_project in schema form.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations mean the entity maps only to the
            // table, not to a function, a raw query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "form");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "form_project");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
