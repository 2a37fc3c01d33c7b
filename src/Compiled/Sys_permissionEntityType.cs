/*
 * Builds the EF Core runtime metadata for the sys_permission entity class in the system schema's
 * sys_permission table. Create adds the five mapped properties, each bound to its auto-property
 * backing field, then the id primary key and single-column indexes on code and type.
 * CreateSkipNavigation1 adds the role collection, which reaches sys_role through a join entity,
 * and so needs Create to have run and the join entity's permission_id foreign key to exist
 * already. CreateAnnotations supplies the table and schema mapping.
 */
using System;
using System.Reflection;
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
    public class Sys_permissionEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // Unlike the property-bag join entity, this one is backed by the sys_permission class;
            // the counts match the five properties, one key, two indexes and one skip navigation
            // added in this class.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sys_permission",
                typeof(sys_permission),
                baseEntityType,
                propertyCount: 5,
                skipNavigationCount: 1,
                namedIndexCount: 2,
                keyCount: 1);

            // PreferField makes EF read and write the backing field found by reflection directly
            // instead of going through the property accessors, so setter logic is not run when
            // rows are loaded.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sys_permission).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_permission).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // With ValueGenerated.OnAdd, an id left at its sentinel is omitted from the INSERT so
            // this SQL default produces the key, which EF then reads back.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v1()");

            // code may be null and is capped at 255 characters, while describe has no length limit
            // and name, lacking nullable, is required.
            var code = runtimeEntityType.AddProperty(
                "code",
                typeof(string),
                propertyInfo: typeof(sys_permission).GetProperty("code", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_permission).GetField("<code>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                maxLength: 255);
            code.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var describe = runtimeEntityType.AddProperty(
                "describe",
                typeof(string),
                propertyInfo: typeof(sys_permission).GetProperty("describe", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_permission).GetField("<describe>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            describe.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(sys_permission).GetProperty("name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_permission).GetField("<name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // type is generated on add like id: a permission inserted with type still null gets
            // the database default 'Default', which EF reads back into the entity.
            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(string),
                propertyInfo: typeof(sys_permission).GetProperty("type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_permission).GetField("<type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField);
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            type.AddAnnotation("Relational:DefaultValueSql", "'Default'::text");

            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "Permission_pkey");

            // code and type each get their own index; neither is marked unique, so several
            // permissions may share a code or a type.
            var index = runtimeEntityType.AddIndex(
                new[] { code },
                name: "idx_sys_permission_code");

            var index0 = runtimeEntityType.AddIndex(
                new[] { type },
                name: "idx_sys_permission_type");

            return runtimeEntityType;
        }

        public static RuntimeSkipNavigation CreateSkipNavigation1(RuntimeEntityType declaringEntityType, RuntimeEntityType targetEntityType, RuntimeEntityType joinEntityType)
        {
            // The foreign key from the join entity's permission_id to this entity's id defines the
            // link; true marks role as a collection and false says this side is not the dependent.
            var runtimeSkipNavigation = declaringEntityType.AddSkipNavigation(
                "role",
                targetEntityType,
                joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("permission_id")! }, declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id")! })!, declaringEntityType)!,
                true,
                false,
                typeof(ICollection<sys_role>),
                typeof(sys_permission).GetProperty("role", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_permission).GetField("<role>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Pairing is symmetric: if sys_role already has a permission skip navigation, both
            // sides are set as each other's inverse; otherwise nothing is linked here.
            var inverse = targetEntityType.FindSkipNavigation("permission");
            if (inverse != null)
            {
                runtimeSkipNavigation.Inverse = inverse;
                inverse.Inverse = runtimeSkipNavigation;
            }

            return runtimeSkipNavigation;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_permission");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
