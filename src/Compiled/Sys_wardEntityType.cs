/*
 * Describes the sys_ward entity to Entity Framework Core's runtime model for the Npgsql provider.
 * Create registers the type with its five properties, its primary key on id and three indexes, and
 * returns the RuntimeEntityType that the other methods then extend. CreateForeignKey1 to 3 each
 * link one Guid column (department_id, hospital_id or region_id) to the id key of a principal type
 * and add a navigation on both ends. They need Create to have run on the ward, and the principal's
 * key on id to exist, before they are called. CreateAnnotations maps the type to the table
 * sys_ward in the schema system.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builders and keeps no state of its own; every call changes the
    /// RuntimeModel or RuntimeEntityType passed in.
    /// </summary>
    [EntityFrameworkInternal]
    public class Sys_wardEntityType
    {
        /// <summary>
        /// Must run before the foreign-key and annotation methods, since they look up these
        /// properties by name on the type returned here; baseEntityType stays null unless the
        /// caller supplies a base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts declare how many members the type will hold; its three foreign keys are
            // not added here but by the CreateForeignKey methods below.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sys_ward",
                typeof(sys_ward),
                baseEntityType,
                propertyCount: 5,
                navigationCount: 9,
                foreignKeyCount: 3,
                unnamedIndexCount: 2,
                namedIndexCount: 1,
                keyCount: 1);

            // Each property is bound to the public instance property and to its auto-property
            // backing field, so EF Core can reach the value through the field; DeclaredOnly
            // requires the member to be declared on sys_ward itself. PropertySaveBehavior.Throw
            // makes EF Core throw if id is changed on an entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sys_ward).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy means Npgsql applies no identity or serial column behaviour to id;
            // each property below carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id and region_id are plain Guid columns at this point and
            // become foreign keys only when the matching CreateForeignKey method runs.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid),
                propertyInfo: typeof(sys_ward).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(sys_ward).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // name is the one reference-type property and, unlike the Guid properties, is given no
            // sentinel.
            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(sys_ward).GetProperty("name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid),
                propertyInfo: typeof(sys_ward).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id becomes the primary key, with Ward_pkey as its
            // constraint name in the database.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "Ward_pkey");

            // department_id and region_id get unnamed indexes while hospital_id's index is named
            // explicitly, which matches unnamedIndexCount 2 and namedIndexCount 1 above.
            var index = runtimeEntityType.AddIndex(
                new[] { department_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { region_id });

            var index1 = runtimeEntityType.AddIndex(
                new[] { hospital_id },
                name: "idx_sys_ward_hospital_id");

            // The caller passes this object on to the foreign-key and annotation methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Makes sys_ward the dependent of sys_department: department_id references the principal's
        /// key on its id property, and required: true means every ward must point at a department.
        /// The ! marks only silence nullable warnings and check nothing, so both the property and
        /// the key must already exist on the given types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                required: true);
            // Sets the foreign-key constraint name used in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_DepartmentId_SysDepartment_Id");

            // onDependent: true puts the single department reference on the ward.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_department),
                propertyInfo: typeof(sys_ward).GetProperty("department", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<department>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // onDependent: false puts the sys_ward collection on sys_department, so the
            // relationship can be navigated from both ends.
            var wards = principalEntityType.AddNavigation("sys_ward",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sys_ward>),
                propertyInfo: typeof(sys_department).GetProperty("sys_ward", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<sys_ward>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but for hospital_id; the principal passed in must be the
        /// sys_hospital entity type, because the collection's property and backing field are
        /// fetched by reflection from typeof(sys_hospital).
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                required: true);
            // Sets the foreign-key constraint name used in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_HospitalId_SysHospital_Id");

            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_hospital),
                propertyInfo: typeof(sys_ward).GetProperty("hospital", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<hospital>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the sys_ward collection on sys_hospital as the principal's end of this foreign
            // key.
            var wards = principalEntityType.AddNavigation("sys_ward",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sys_ward>),
                propertyInfo: typeof(sys_hospital).GetProperty("sys_ward", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_hospital).GetField("<sys_ward>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape again for region_id; the principal must be the sys_region entity type, whose
        /// sys_ward collection is looked up by reflection.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("region_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                required: true);
            // Sets the foreign-key constraint name used in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_RegionId_SysRegion_Id");

            var region = declaringEntityType.AddNavigation("region",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_region),
                propertyInfo: typeof(sys_ward).GetProperty("region", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_ward).GetField("<region>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the sys_ward collection on sys_region as the principal's end of this foreign
            // key.
            var wards = principalEntityType.AddNavigation("sys_ward",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sys_ward>),
                propertyInfo: typeof(sys_region).GetProperty("sys_ward", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_region).GetField("<sys_ward>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            return runtimeForeignKey;
        }

        /// <summary>
        /// Runs on the type returned by Create and sets its relational mapping annotations.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null FunctionName, SqlQuery, ViewName and ViewSchema values mean the type is
            // mapped to no function, query or view, only to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the schema system, so its full name is system.sys_ward.
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_ward");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
