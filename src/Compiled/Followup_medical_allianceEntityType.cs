/*
 * Describes the followup_medical_alliance entity to Entity Framework Core as a fixed runtime model
 * for PostgreSQL, without building it from conventions at startup. Create registers the entity
 * type, its five properties, its primary key and two indexes on the given model, then returns the
 * entity type. CreateAnnotations takes that returned entity type and attaches its table mapping,
 * so it runs after Create. Several columns get their values from database defaults on insert.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using System;
using System.Reflection;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Followup_medical_allianceEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name string and CLR type identify the entity within the model, and
            // baseEntityType stays null unless the caller supplies one.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_medical_alliance",
                typeof(followup_medical_alliance),
                baseEntityType,
                propertyCount: 5,
                navigationCount: 1,
                namedIndexCount: 2,
                keyCount: 1);

            // The all-zero sentinel marks an id as unset: an entity inserted with Guid.Empty has
            // no id sent, so the database default fills it in. Throw makes any change to id after
            // saving raise an error instead of updating the key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_medical_alliance).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql strategy None means no identity or serial column is used, so new values come
            // only from the default SQL below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(followup_medical_alliance).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // created_at follows the same rule as id: if it still holds DateTime.MinValue at
            // insert, the column default CURRENT_TIMESTAMP supplies the time.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This property is a nullable bool with no explicit sentinel, so null counts as unset.
            // For example, inserting with is_valid null leaves the column to its default of true,
            // while an explicit false is sent as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool?),
                propertyInfo: typeof(followup_medical_alliance).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // This property is never generated and is not marked nullable, so the application must
            // supply the value on every insert.
            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(followup_medical_alliance).GetProperty("name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance).GetField("<name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Save lets later edits to updated_at be written on update. The column default only
            // applies on insert, when the value is still DateTime.MinValue.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(followup_medical_alliance).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The key is built from id alone and made primary under the constraint name
            // followup_medical_alliance_pkey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_medical_alliance_pkey");

            // Both indexes cover one column each and are not marked unique, so duplicate names or
            // flags are allowed.
            var index = runtimeEntityType.AddIndex(
                new[] { is_valid },
                name: "idx_followup_medical_alliance_is_valid");

            var index0 = runtimeEntityType.AddIndex(
                new[] { name },
                name: "idx_followup_medical_alliance_name");

            return runtimeEntityType;
        }

        /// <summary>
        /// The null function, SQL query and view entries mark the entity as mapped only to the
        /// table followup.followup_medical_alliance, not to a view, function or raw query.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_medical_alliance");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
