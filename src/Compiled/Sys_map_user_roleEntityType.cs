/*
 * Builds the EF Core runtime metadata for the sys_map_user_role table, a shared-type entity stored
 * as a Dictionary<string, object> property bag that pairs a user_id with a role_id. Create must
 * run first: it adds both Guid columns, the composite primary key and one index per column.
 * CreateForeignKey1 and CreateForeignKey2 then look those columns up by name and tie role_id and
 * user_id to the id key of the principal entities they are given, so those principals must already
 * have an id key. CreateAnnotations places the entity in the system schema.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.Extensions.DependencyInjection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Sys_map_user_roleEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts declared here equal what this class adds in total: two properties, one
            // key and two named indexes in Create, and two foreign keys from the later methods.
            var runtimeEntityType = model.AddEntityType(
                "sys_map_user_role",
                typeof(Dictionary<string, object>),
                baseEntityType,
                sharedClrType: true,
                indexerPropertyInfo: RuntimeEntityType.FindIndexerProperty(typeof(Dictionary<string, object>)),
                propertyBag: true,
                propertyCount: 2,
                foreignKeyCount: 2,
                namedIndexCount: 2,
                keyCount: 1);

            // Each column is read and written through the dictionary's indexer rather than a CLR
            // member, and Throw makes any change to it after saving an error, since it is part of
            // the key.
            var user_id = runtimeEntityType.AddProperty(
                "user_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            user_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var role_id = runtimeEntityType.AddProperty(
                "role_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            role_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The pair forms the key, so one user can hold many roles and one role many users, but
            // inserting the same user_id and role_id pair twice violates the key.
            var key = runtimeEntityType.AddKey(
                new[] { user_id, role_id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "Map_User_Role_pkey");

            var index = runtimeEntityType.AddIndex(
                new[] { role_id },
                name: "idx_sys_map_user_role_role_id");

            var index0 = runtimeEntityType.AddIndex(
                new[] { user_id },
                name: "idx_sys_map_user_role_user_id");

            return runtimeEntityType;
        }

        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators assume Create has already added role_id here and that the principal
            // has an id key; the relationship is required, so each mapping row must point at an
            // existing principal row.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("role_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "Map_User_Role_RoleId_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("user_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "Map_User_Role_UserId_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view annotations leave the entity mapped only to the table
            // named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_map_user_role");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
