/*
 * Builds the runtime EF Core metadata for the sys_department entity. Create registers the type
 * with six scalar properties, a primary key on id and an index on hospital_id. CreateForeignKey1
 * links hospital_id to the principal's id key and adds a navigation on each side of that link.
 * CreateAnnotations maps the type to the table sys_department in schema system. CreateForeignKey1
 * finds properties by name on both types, so Create must already have run for sys_department and
 * for the principal type. No column here gets a generated value, so id and hospital_id are
 * inserted exactly as the entity holds them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Sys_departmentEntityType
    {
        /// <summary>
        /// Returns the new entity type so the caller can pass it to CreateForeignKey1 and
        /// CreateAnnotations. A non-null baseEntityType registers sys_department as derived from
        /// that type; with the default null it stands alone.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts declare how many properties, navigations, foreign keys, named indexes and
            // keys the type will hold. Six properties, one key and one named index are added
            // below, and the one foreign key comes from CreateForeignKey1.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sys_department",
                typeof(sys_department),
                baseEntityType,
                propertyCount: 6,
                navigationCount: 13,
                foreignKeyCount: 1,
                namedIndexCount: 1,
                keyCount: 1);

            // Neither EF nor the database generates this key, so the value the entity holds is the
            // one inserted. afterSaveBehavior Throw makes SaveChanges fail if a saved department's
            // id is changed. GetProperty and GetField use DeclaredOnly, so both members must be
            // declared on sys_department itself. If either is renamed, the lookup returns null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sys_department).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps the Npgsql provider from turning this Guid key into an identity
            // or serial column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // display_name is optional. name, further down, has no nullable flag and so maps to a
            // NOT NULL column: a department may lack a display name but not a name.
            var display_name = runtimeEntityType.AddProperty(
                "display_name",
                typeof(string),
                propertyInfo: typeof(sys_department).GetProperty("display_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<display_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            display_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable Guid on the dependent side of the required relationship built in
            // CreateForeignKey1. Each department row must therefore carry a hospital id that
            // matches the principal's key.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(sys_department).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(sys_department).GetProperty("name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oldDepartmentID = runtimeEntityType.AddProperty(
                "oldDepartmentID",
                typeof(string),
                propertyInfo: typeof(sys_department).GetProperty("oldDepartmentID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<oldDepartmentID>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oldDepartmentID.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var scan_code_msg = runtimeEntityType.AddProperty(
                "scan_code_msg",
                typeof(string),
                propertyInfo: typeof(sys_department).GetProperty("scan_code_msg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<scan_code_msg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scan_code_msg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "Department_pkey");

            // Indexes hospital_id, the foreign-key column, so finding the departments of one
            // hospital can use the index instead of reading every row.
            var index = runtimeEntityType.AddIndex(
                new[] { hospital_id },
                name: "idx_sys_department_hospital_id");

            return runtimeEntityType;
        }

        /// <summary>
        /// Must run after Create for both sys_department and the principal type, because it looks
        /// up hospital_id and the principal's id by name. The null-forgiving operators assume both
        /// lookups succeed. required: true agrees with hospital_id being a non-nullable Guid.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                required: true);

            // Reference navigation from a department to its hospital. EF reads and writes it
            // through the auto-property backing field found by reflection.
            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_hospital),
                propertyInfo: typeof(Dorrinor.Models.sys_department).GetProperty("hospital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_department).GetField("<hospital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on the hospital side. Both navigations share runtimeForeignKey,
            // so EF's fix-up keeps the collection, the reference and hospital_id consistent with
            // each other.
            var sys_department = principalEntityType.AddNavigation("sys_department",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.sys_department>),
                propertyInfo: typeof(Dorrinor.Models.sys_hospital).GetProperty("sys_department", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_hospital).GetField("<sys_department>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the foreign-key constraint its database name, which is the name that appears
            // when the database reports a violation of this link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_HospitalId_SysHospital_Id");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to table system.sys_department. The null function, SQL query and view
        /// entries mean the type is read and written only as that table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_department");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
