/*
 * Defines, for an EF Core compiled model, a role–license join table as a shared-type entity whose
 * rows are Dictionary<string, object> property bags. Create must run first: it registers two Guid
 * columns, a composite primary key and an index. The two foreign-key methods then look those
 * columns up by name and attach each to a principal's "id" key. CreateAnnotations maps the entity
 * to a table in the "system" schema.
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
    public class Sys_map_role_licenseEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The declared counts match what is added in this file: two properties, one key, one
            // unnamed index and the two foreign keys built below.
            var runtimeEntityType = model.AddEntityType(
                "sys_map_role_license",
                typeof(Dictionary<string, object>),
                baseEntityType,
                sharedClrType: true,
                indexerPropertyInfo: RuntimeEntityType.FindIndexerProperty(typeof(Dictionary<string, object>)),
                propertyBag: true,
                derivedTypesCount: 0,
                propertyCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                keyCount: 1);

            // Values are never generated, so the caller must supply both ids; Throw makes EF
            // reject any change to a key column once the row has been saved.
            var role_id = runtimeEntityType.AddProperty(
                "role_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            // Strategy None keeps Npgsql from turning the Guid into an identity or serial column.
            role_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var license_id = runtimeEntityType.AddProperty(
                "license_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            license_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A pair is unique only as a whole, so one role can hold many licenses and one license
            // can be held by many roles.
            var key = runtimeEntityType.AddKey(
                new[] { role_id, license_id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "Map_Role_License_pkey");

            // The primary key starts with role_id and so serves lookups by role; this index serves
            // lookups by license_id alone.
            var index = runtimeEntityType.AddIndex(
                new[] { license_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Expects Create to have run on declaringEntityType and the principal to have a key on
        /// exactly its "id" property; required means every row needs a matching license.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("license_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                required: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "Map_Role_License_LicenseId_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but ties role_id to the principal's "id" key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("role_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                required: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "Map_Role_License_RoleId_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view entries leave the entity mapped only to the
            // table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_map_role_license");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
