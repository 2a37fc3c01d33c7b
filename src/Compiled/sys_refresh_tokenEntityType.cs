/*
 * Builds the Entity Framework Core runtime metadata for the sys_refresh_token entity: its eight
 * columns, primary key, two indexes, its required link to sys_user, and its PostgreSQL table
 * mapping. Create must run first, because it registers the properties that CreateForeignKey1 later
 * finds by name. CreateForeignKey1 also needs the sys_user entity type to exist already with a key
 * on its "id" property. CreateAnnotations can then attach the table name and schema to the entity
 * type that Create returned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Sys_refresh_tokenEntityType
    {
        /// <summary>
        /// Registers the entity type on the model and adds every scalar property, the key and the
        /// indexes, then returns the type so the foreign key and annotations can be attached to it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The declared capacities match what is added here and in CreateForeignKey1: eight
            // properties, one navigation on this type, one foreign key, two named indexes and one
            // key.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sys_refresh_token",
                typeof(sys_refresh_token),
                baseEntityType,
                propertyCount: 8,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 2,
                keyCount: 1);

            // With OnAdd, an id still equal to its sentinel on insert is left for the database to
            // fill in. With Throw, changing id on an entity that has already been saved raises an
            // error rather than re-keying the row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sys_refresh_token).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Setting the strategy to None stops Npgsql from applying identity or serial
            // generation, so id gets its value only from the SQL default below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default calls uuid_generate_v4(), so inserts through EF and plain SQL
            // inserts both get a new id from the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // No value generation is declared, so user_id must be set by the caller; the foreign
            // key in CreateForeignKey1 ties it to a sys_user id.
            var user_id = runtimeEntityType.AddProperty(
                "user_id",
                typeof(Guid),
                propertyInfo: typeof(sys_refresh_token).GetProperty("user_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<user_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            user_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not nullable, so saving a token with a null hash fails validation or the NOT NULL
            // column constraint.
            var token_hash = runtimeEntityType.AddProperty(
                "token_hash",
                typeof(string),
                propertyInfo: typeof(sys_refresh_token).GetProperty("token_hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<token_hash>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: null);
            token_hash.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Never generated, so the expiry is always the value the application assigns.
            var expires_at = runtimeEntityType.AddProperty(
                "expires_at",
                typeof(DateTime),
                propertyInfo: typeof(sys_refresh_token).GetProperty("expires_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<expires_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            expires_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without an offset, so the stored value is only meaningful if every writer
            // agrees on the same reference time zone.
            expires_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(sys_refresh_token).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Together with OnAdd, a created_at left at its sentinel is omitted from the insert
            // and filled by the database's now().
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Optional, and limited to 45 characters at the column level.
            var created_by_ip = runtimeEntityType.AddProperty(
                "created_by_ip",
                typeof(string),
                propertyInfo: typeof(sys_refresh_token).GetProperty("created_by_ip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<created_by_ip>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null,
                maxLength: 45);
            created_by_ip.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null while the token is unrevoked; the nullable DateTime type lets the sentinel be
            // null rather than a default date.
            var revoked_at = runtimeEntityType.AddProperty(
                "revoked_at",
                typeof(DateTime?),
                propertyInfo: typeof(sys_refresh_token).GetProperty("revoked_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<revoked_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            revoked_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            revoked_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var replaced_by_token = runtimeEntityType.AddProperty(
                "replaced_by_token",
                typeof(string),
                propertyInfo: typeof(sys_refresh_token).GetProperty("replaced_by_token", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<replaced_by_token>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                sentinel: null);
            replaced_by_token.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single primary key is id alone, and the name given here becomes the constraint
            // name sys_refresh_token_pkey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "sys_refresh_token_pkey");

            // Neither index is declared unique, so duplicate hashes or many tokens per user are
            // allowed at this level; the indexes only speed up lookups by hash and by user.
            var index0 = runtimeEntityType.AddIndex(
                new[] { token_hash },
                name: "idx_sys_refresh_token_tokenhash");

            var index1 = runtimeEntityType.AddIndex(
                new[] { user_id },
                name: "idx_sys_refresh_token_userid");

            return runtimeEntityType;
        }

        /// <summary>
        /// Links each token to its owning user. It must be called after Create, because
        /// FindProperty("user_id") returns null if that property is not registered yet. The
        /// principal must also already have a key on its "id" property, or FindKey returns null.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Cascade means deleting a sys_user also deletes its tokens. Required means user_id
            // must always reference an existing user.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("user_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Dependent-side reference from a token to its user, mapped through the
            // auto-property's backing field. It is not eager-loaded, so it stays null unless it is
            // included or loaded explicitly.
            var user = declaringEntityType.AddNavigation("user",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(sys_refresh_token).GetProperty("user", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_refresh_token).GetField("<user>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Inverse collection on sys_user, so one user owns many tokens through the same
            // foreign key.
            var sys_refresh_token = principalEntityType.AddNavigation("sys_refresh_token",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sys_refresh_token>),
                propertyInfo: typeof(sys_user).GetProperty("sys_refresh_token", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<sys_refresh_token>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_sys_refresh_token_user");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table system.sys_refresh_token; the function, SQL query and view
        /// annotations are null, so it is not backed by any of those.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_refresh_token");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
