/*
 * Builds the EF Core runtime metadata for the event_type_config entity. Create registers the
 * entity, its nine properties, its primary key and its two indexes. CreateForeignKey1 then links
 * each row to an optional parent row of the same type, and CreateForeignKey2 links it to a
 * required form_project. CreateAnnotations maps the entity to the event_type_config table in the
 * care schema. Both foreign key methods look up properties and the id key by name, so Create must
 * already have run for both sides of each relationship.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;
#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and keeps no state between calls.
    /// </summary>
    [EntityFrameworkInternal]
    public class Event_type_configEntityType
    {
        /// <summary>
        /// Returns the entity type so that the foreign key methods and CreateAnnotations can later
        /// be given it as their declaring type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The capacities match what this class adds: nine properties here, three navigations
            // (parent, Inverseparent and project), two foreign keys, two unnamed indexes and one
            // key.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.event_type_config",
                typeof(event_type_config),
                baseEntityType,
                propertyCount: 9,
                navigationCount: 3,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // Throw as the after-save behavior makes changing id on an already saved row raise an
            // exception instead of rewriting the key. Guid.Empty is the value treated as unset.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(event_type_config).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to use identity or serial generation. Every property below
            // carries the same setting, so no value is produced by a Postgres sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so a row may omit its description.
            var description = runtimeEntityType.AddProperty(
                "description",
                typeof(string),
                propertyInfo: typeof(event_type_config).GetProperty("description", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<description>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No nullable argument is given, so display_name is required and cannot be saved as
            // null.
            var display_name = runtimeEntityType.AddProperty(
                "display_name",
                typeof(string),
                propertyInfo: typeof(event_type_config).GetProperty("display_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<display_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.Never);
            display_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of Guids held in one column, which Npgsql stores as a Postgres array. It is
            // nullable, so the whole list may be absent.
            var event_type_id = runtimeEntityType.AddProperty(
                "event_type_id",
                typeof(List<Guid>),
                propertyInfo: typeof(event_type_config).GetProperty("event_type_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<event_type_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            event_type_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with a string sentinel of null means the column is left out of the insert when
            // handle_type is null. The database then fills it from the default SQL below, and the
            // value is read back after the save.
            var handle_type = runtimeEntityType.AddProperty(
                "handle_type",
                typeof(string),
                propertyInfo: typeof(event_type_config).GetProperty("handle_type", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<handle_type>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd);
            handle_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is a SQL text literal cast to text. It is applied by the database and
            // never by the client.
            handle_type.AddAnnotation("Relational:DefaultValueSql", "'默认处理'::text");

            // The sentinel is true, so a new row with is_valid = true sends no value and takes the
            // database default of true. A row with is_valid = false is inserted as false. Both
            // cases end up stored as set.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(event_type_config).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable Guid, so a row with parent_id null has no parent and sits at the top of
            // the hierarchy.
            var parent_id = runtimeEntityType.AddProperty(
                "parent_id",
                typeof(Guid?),
                propertyInfo: typeof(event_type_config).GetProperty("parent_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<parent_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not nullable, so every row must carry a project_id. CreateForeignKey2 additionally
            // marks the relationship as required.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(event_type_config).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With sentinel 0, a new row whose sort_order is 0 omits the column and receives the
            // database default. Any other value, for example 5, is inserted as given.
            var sort_order = runtimeEntityType.AddProperty(
                "sort_order",
                typeof(int),
                propertyInfo: typeof(event_type_config).GetProperty("sort_order", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<sort_order>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            sort_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sort_order.AddAnnotation("Relational:DefaultValue", 0);

            // The primary key is id alone, and the key named here is the constraint name used in
            // the database.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "event_type_config_pkey");

            // Both indexes cover the two foreign key columns, so finding a row's children or a
            // project's rows does not need a full scan.
            var index = runtimeEntityType.AddIndex(
                new[] { parent_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Creates the self-reference from parent_id to id. The Inverseparent property is read from
        /// event_type_config, so the principal passed in has to be this same entity type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull sets parent_id to null on tracked children when their parent is
            // deleted. It does not ask the database to cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("parent_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // parent sits on the dependent row and resolves to the single row whose id equals this
            // row's parent_id.
            var parent = declaringEntityType.AddNavigation("parent",
                runtimeForeignKey,
                onDependent: true,
                typeof(event_type_config),
                propertyInfo: typeof(event_type_config).GetProperty("parent", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<parent>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // Inverseparent sits on the principal and collects every row whose parent_id points at
            // it.
            var inverseparent = principalEntityType.AddNavigation("Inverseparent",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<event_type_config>),
                propertyInfo: typeof(event_type_config).GetProperty("Inverseparent", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<Inverseparent>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // Sets the database name of the foreign key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "event_type_config_parent_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links project_id to the id key of form_project. The principal passed in must therefore
        /// be the form_project entity type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required: true matches the non-nullable project_id, so a row cannot be saved without
            // a project.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(form_project),
                propertyInfo: typeof(event_type_config).GetProperty("project", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(event_type_config).GetField("<project>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // The collection on form_project lists every event_type_config row that points at that
            // project.
            var event_type_config0 = principalEntityType.AddNavigation("event_type_config",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<event_type_config>),
                propertyInfo: typeof(form_project).GetProperty("event_type_config", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(form_project).GetField("<event_type_config>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            runtimeForeignKey.AddAnnotation("Relational:Name", "event_type_config_project_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Places the entity in the care schema's event_type_config table. It only adds
        /// annotations, so it can run any time after Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave the table as the entity's
            // only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "care");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "event_type_config");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
