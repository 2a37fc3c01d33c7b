/*
 * Builds the EF Core compiled-model metadata that maps the department_function_config entity to a
 * PostgreSQL table. Create registers the entity type with its seven properties, its primary key
 * and two indexes. CreateForeignKey1 and CreateForeignKey2 then link department_id and hospital_id
 * to the id key of a principal entity type and add a navigation on each side. CreateAnnotations
 * sets the schema and table mapping. The foreign key methods find properties and keys by name, so
 * Create must already have run on the declaring type, and each principal type must already have
 * its key on id, before they are called.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Department_function_configEntityType
    {
        /// <summary>
        /// The counts passed to AddEntityType must match what is eventually attached to this type.
        /// Seven properties, two indexes and one key are added here. The two foreign keys and two
        /// navigations are counted here but added later by CreateForeignKey1 and CreateForeignKey2.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.department_function_config",
                typeof(department_function_config),
                baseEntityType,
                propertyCount: 7,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // afterSaveBehavior Throw makes EF reject changes to the key once the row has been
            // saved. The Guid.Empty sentinel is the value EF reads as "not set". No value
            // generation is configured here, so callers must assign the id before inserting.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(department_function_config).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy stops Npgsql from treating the column as identity or serial, so it
            // never gets a database-generated value.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No nullable: true is given, so the string is mapped as required, unlike
            // display_name.
            var code = runtimeEntityType.AddProperty(
                "code",
                typeof(string),
                propertyInfo: typeof(department_function_config).GetProperty("code", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<code>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            code.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column used by CreateForeignKey1. It has no Throw save
            // behavior, so unlike id it may be changed after the row is saved.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid),
                propertyInfo: typeof(department_function_config).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Marked nullable, so rows may leave the display name empty.
            var display_name = runtimeEntityType.AddProperty(
                "display_name",
                typeof(string),
                propertyInfo: typeof(department_function_config).GetProperty("display_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<display_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            display_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(department_function_config).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // int? with nullable: true, so a row may have no sort value at all.
            var sort = runtimeEntityType.AddProperty(
                "sort",
                typeof(int?),
                propertyInfo: typeof(department_function_config).GetProperty("sort", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<sort>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sort.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ValueGenerated.OnAdd combined with a false sentinel means that on insert a value of
            // false counts as unset. That value is left out of the INSERT, and the database
            // default applies. For example, a new row with status false gets the column default
            // (false), while status true is written explicitly. Because the default is also false,
            // both paths store what the object holds.
            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(bool),
                propertyInfo: typeof(department_function_config).GetProperty("status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: false);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default value is what the database supplies when status is omitted on insert,
            // as described above.
            status.AddAnnotation("Relational:DefaultValue", false);

            // The single-column key on id becomes the primary key, under the constraint name set
            // below.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "Department_function_config_pkey");

            // Non-unique, single-column indexes on each of the two foreign key columns. The names
            // are left to convention.
            var index = runtimeEntityType.AddIndex(
                new[] { department_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { hospital_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// The ! operators assume that department_id exists on this type and that the principal has
        /// a key on id. If not, FindProperty or FindKey return null and creating the foreign key
        /// fails. required: true makes each row need a department. ClientSetNull configures no
        /// cascade delete to these rows.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            // The navigation on the dependent side gives each config row its single sys_department
            // through the department property and its auto-property backing field.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_department),
                propertyInfo: typeof(department_function_config).GetProperty("department", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<department>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse navigation gives sys_department a collection of its config rows. Both
            // navigations share runtimeForeignKey, so EF treats them as two ends of the same
            // relationship.
            var department_function_config = principalEntityType.AddNavigation("department_function_config",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<department_function_config>),
                propertyInfo: typeof(sys_department).GetProperty("department_function_config", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<department_function_config>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database constraint name used for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_department_function_config_department_id_SysDepartment_Id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but here hospital_id is linked to the principal's id
        /// key. The relationship is again required, with no cascade delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            // Dependent-side reference from each config row to its sys_hospital.
            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_hospital),
                propertyInfo: typeof(department_function_config).GetProperty("hospital", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(department_function_config).GetField("<hospital>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on sys_hospital uses the same foreign key, so hospital and
            // this collection stay two ends of one relationship.
            var department_function_config = principalEntityType.AddNavigation("department_function_config",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<department_function_config>),
                propertyInfo: typeof(sys_hospital).GetProperty("department_function_config", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_hospital).GetField("<department_function_config>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database constraint name used for the hospital relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_department_function_config_hospital_id_SysHospital_Id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the department_function_config table in the followup schema. Because
        /// the function, SQL query and view annotations are null, the entity maps only to that
        /// table and not to a view, function or raw query.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "department_function_config");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
