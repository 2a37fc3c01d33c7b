/*
 * Builds the runtime Entity Framework Core metadata for `followup_file_list`: one Guid key and
 * three nullable string properties, mapped to a PostgreSQL table through Npgsql. `Create`
 * registers the entity type, its properties and its primary key on a `RuntimeModel`, then returns
 * the entity type. `CreateAnnotations` must then receive that same returned object to attach the
 * table and schema mapping. Each property is bound both to its public property and to its
 * auto-property backing field, found by reflection.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Followup_file_listEntityType
    {
        /// <summary>
        /// The counts passed to `AddEntityType` must match what follows: four `AddProperty` calls
        /// and one `AddKey`. `baseEntityType` is null unless the caller supplies a parent type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_file_list",
                typeof(followup_file_list),
                baseEntityType,
                propertyCount: 4,
                keyCount: 1);

            // `PropertySaveBehavior.Throw` makes EF throw if the key value is changed after the
            // entity has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_file_list).GetProperty("id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_file_list).GetField("<id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // `NpgsqlValueGenerationStrategy.None` gives this column no identity or serial
            // generation from Npgsql.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The string properties are declared nullable, so their columns accept NULL.
            var file_new_name = runtimeEntityType.AddProperty(
                "file_new_name",
                typeof(string),
                propertyInfo: typeof(followup_file_list).GetProperty("file_new_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_file_list).GetField("<file_new_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            file_new_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var file_old_name = runtimeEntityType.AddProperty(
                "file_old_name",
                typeof(string),
                propertyInfo: typeof(followup_file_list).GetProperty("file_old_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_file_list).GetField("<file_old_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            file_old_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var file_type = runtimeEntityType.AddProperty(
                "file_type",
                typeof(string),
                propertyInfo: typeof(followup_file_list).GetProperty("file_type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_file_list).GetField("<file_type>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            file_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is added to the entity type first, because `SetPrimaryKey` takes that key
            // object.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This sets the database name of the primary key constraint.
            key.AddAnnotation("Relational:Name", "followup_file_list_pkey");

            return runtimeEntityType;
        }

        /// <summary>
        /// Takes the entity type returned by `Create`; these annotations add no properties or keys.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave the table as the only
            // relational mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Together with the table name below, this makes queries target
            // `followup.followup_file_list`.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_file_list");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
