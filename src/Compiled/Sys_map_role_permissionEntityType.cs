/*
 * Defines, for an EF Core compiled model, a role–permission join table as a shared-type entity
 * with Dictionary<string, object> property bags. Create registers two Guid columns, their
 * composite primary key and two named indexes. It must run before the foreign-key methods, because
 * they find those columns by name and bind each to a principal's "id" key. CreateAnnotations
 * places the entity in the "system" schema's table.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Sys_map_role_permissionEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Unlike the license map, both indexes here carry names, so namedIndexCount is 2 and
            // there is no unnamed index.
            var runtimeEntityType = model.AddEntityType(
                "sys_map_role_permission",
                typeof(Dictionary<string, object>),
                baseEntityType,
                sharedClrType: true,
                indexerPropertyInfo: RuntimeEntityType.FindIndexerProperty(typeof(Dictionary<string, object>)),
                propertyBag: true,
                derivedTypesCount: 0,
                propertyCount: 2,
                foreignKeyCount: 2,
                namedIndexCount: 2,
                keyCount: 1);

            // The caller always supplies role_id because nothing generates it; after a save, a
            // changed value throws instead of updating the key.
            var role_id = runtimeEntityType.AddProperty(
                "role_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            // With strategy None, Npgsql adds no identity or serial default to this Guid column.
            role_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var permission_id = runtimeEntityType.AddProperty(
                "permission_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            permission_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uniqueness applies to the pair: the same role may be paired with many permissions
            // and the same permission with many roles.
            var key = runtimeEntityType.AddKey(
                new[] { role_id, permission_id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "Map_Role_Permission_pkey");

            // These names become the database index names; permission_id needs its own index
            // because it is not the leading column of the primary key.
            var index = runtimeEntityType.AddIndex(
                new[] { permission_id },
                name: "idx_sys_map_role_permission_permission_id");

            // role_id is indexed separately under its own name even though it also leads the
            // primary key.
            var index0 = runtimeEntityType.AddIndex(
                new[] { role_id },
                name: "idx_sys_map_role_permission_role_id");

            return runtimeEntityType;
        }

        /// <summary>
        /// Looks up permission_id, so Create must already have run; the principal must expose a key
        /// on "id", and required means every row references an existing permission.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("permission_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                required: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "Map_Role_Permission_PermissionId_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Mirrors CreateForeignKey1 for role_id, giving the constraint its own relational name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("role_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                required: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "Map_Role_Permission_RoleId_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view settings leave the table as the only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_map_role_permission");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
