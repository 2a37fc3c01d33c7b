/*
 * Describes, for the Entity Framework Core runtime model, how the followup_wechat_user_id_mapping
 * class maps to a PostgreSQL table, so no mapping has to be built by convention at startup. Create
 * registers the entity with the model: seven properties bound to the class's auto-property backing
 * fields, a Guid primary key, and five named indexes over the open-id and union-id columns.
 * CreateAnnotations takes the entity type that Create returns and adds the schema and table name
 * that SQL generation reads.
 */
using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marked as an Entity Framework internal API; the builder methods are static and keep no state
    /// between calls.
    /// </summary>
    [EntityFrameworkInternal]
    public class Followup_wechat_user_id_mappingEntityType
    {
        /// <summary>
        /// baseEntityType stays null unless a caller passes one in.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match the calls below: seven AddProperty calls, five AddIndex calls that
            // each pass a name, and one AddKey.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_wechat_user_id_mapping",
                typeof(followup_wechat_user_id_mapping),
                baseEntityType,
                propertyCount: 7,
                foreignKeyCount: 0,
                unnamedIndexCount: 0,
                namedIndexCount: 5,
                keyCount: 1);

            // The property binds by name, and DeclaredOnly limits the match to members declared on
            // this class itself. Reads and writes go through the compiler-generated backing field.
            // afterSaveBehavior Throw makes any change to id after the row is saved raise an
            // exception.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_wechat_user_id_mapping).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_wechat_user_id_mapping).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None means no identity or serial column. The key value comes only from the SQL
            // default below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When id still equals the sentinel at insert, EF leaves it out of the INSERT, and
            // PostgreSQL's gen_random_uuid() fills it in. EF then reads the generated value back.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // nullable true lets the column hold NULL.
            var app_open_id = runtimeEntityType.AddProperty(
                "app_open_id",
                typeof(string),
                propertyInfo: typeof(followup_wechat_user_id_mapping).GetProperty("app_open_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_wechat_user_id_mapping).GetField("<app_open_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            app_open_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This works like id. A subscription still at sentinel 0 is left out of the INSERT and
            // gets the database default. For example, a value of 3 is sent as 3, but 0 is never
            // sent explicitly.
            var subscription = runtimeEntityType.AddProperty(
                "subscription",
                typeof(int),
                propertyInfo: typeof(followup_wechat_user_id_mapping).GetProperty("subscription", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_wechat_user_id_mapping).GetField("<subscription>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            subscription.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            subscription.AddAnnotation("Relational:DefaultValue", 0);

            // No nullable argument is passed here, unlike the other string properties, so union_id
            // is mapped as required.
            var union_id = runtimeEntityType.AddProperty(
                "union_id",
                typeof(string),
                propertyInfo: typeof(followup_wechat_user_id_mapping).GetProperty("union_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_wechat_user_id_mapping).GetField("<union_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            union_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wx_open_id = runtimeEntityType.AddProperty(
                "wx_open_id",
                typeof(string),
                propertyInfo: typeof(followup_wechat_user_id_mapping).GetProperty("wx_open_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_wechat_user_id_mapping).GetField("<wx_open_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wx_open_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var xw_wx_open_id = runtimeEntityType.AddProperty(
                "xw_wx_open_id",
                typeof(string),
                propertyInfo: typeof(followup_wechat_user_id_mapping).GetProperty("xw_wx_open_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_wechat_user_id_mapping).GetField("<xw_wx_open_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            xw_wx_open_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pririvel_wx_open_id = runtimeEntityType.AddProperty(
                "pririvel_wx_open_id",
                typeof(string),
                propertyInfo: typeof(followup_wechat_user_id_mapping).GetProperty("pririvel_wx_open_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_wechat_user_id_mapping).GetField("<pririvel_wx_open_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pririvel_wx_open_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the only key, and it covers id alone.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_wechat_user_id_mapping_pkey");

            // This non-unique lookup index and the unique index2 both cover app_open_id. Queries
            // can use either one, but only index2 rejects duplicates.
            var index = runtimeEntityType.AddIndex(
                new[] { app_open_id },
                name: "idx_followup_wechat_user_id_mapping_app_open_id");

            // This pairs with index3 on union_id in the same way that index pairs with index2.
            var index0 = runtimeEntityType.AddIndex(
                new[] { union_id },
                name: "idx_followup_wechat_user_id_mapping_union_id");

            // wx_open_id is indexed for lookup only, so duplicates are allowed; xw_wx_open_id and
            // pririvel_wx_open_id have no index at all.
            var index1 = runtimeEntityType.AddIndex(
                new[] { wx_open_id },
                name: "idx_followup_wechat_user_id_mapping_wx_open_id");

            // PostgreSQL unique indexes treat NULLs as distinct by default, so many rows may have
            // a NULL app_open_id, but no two rows may share the same non-null value.
            var index2 = runtimeEntityType.AddIndex(
                new[] { app_open_id },
                name: "uniq_followup_wechat_user_id_mapping_app_open_id",
                unique: true);

            // union_id is required, so every row carries a value here, and no two rows may share
            // one.
            var index3 = runtimeEntityType.AddIndex(
                new[] { union_id },
                name: "uniq_followup_wechat_user_id_mapping_union_id",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Expects the entity type returned by Create. Without these annotations the entity has no
        /// schema or table name to map to.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, SqlQuery, ViewName and ViewSchema map the entity to a plain
            // table, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Combined with the table name, this gives the qualified name
            // followup.followup_wechat_user_id_mapping.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_wechat_user_id_mapping");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
