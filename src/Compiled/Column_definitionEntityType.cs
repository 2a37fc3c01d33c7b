/*
 * Builds Entity Framework Core runtime metadata for the column_definition entity and wires it into
 * a RuntimeModel. Create registers the entity type with its 22 scalar properties, the primary key
 * on id and an index on table_id. CreateForeignKey1 then links table_id to the id key of a
 * table_definition entity type and adds the navigations on both sides. CreateAnnotations maps the
 * entity to the column_definition table. The foreign key step looks up the principal's key, so
 * both entity types must already exist before CreateForeignKey1 runs; no state is held between the
 * three calls except what they write into the model.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Static holder for the metadata-building methods; it keeps no instance state.
    /// </summary>
    [EntityFrameworkInternal]
    public class Column_definitionEntityType
    {
        /// <summary>
        /// Returns the new entity type so the caller can pass it to CreateForeignKey1 and
        /// CreateAnnotations afterwards; baseEntityType stays null unless the caller supplies a
        /// parent type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // propertyCount 22 matches the 22 AddProperty calls below, so adding or removing a
            // property means updating this count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.column_definition",
                typeof(column_definition),
                baseEntityType,
                propertyCount: 22,
                navigationCount: 2,
                foreignKeyCount: 1,
                unnamedIndexCount: 1,
                keyCount: 1);

            // Each property binds both the public property and its auto-property backing field,
            // found by reflection on the declared instance members only. PreferField makes EF read
            // and write the backing field directly rather than going through the getter and
            // setter. An id left at the Guid sentinel counts as unset, so EF leaves it to the
            // database on insert. PropertySaveBehavior.Throw means changing id on an already saved
            // entity fails when saving.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(column_definition).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None appears on every property here, so the Npgsql provider adds no
            // identity or serial generation to any column; generated values come only from the
            // default-value annotations.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // With no client-side generator, the new row's id comes from this SQL default when the
            // insert runs, and it is read back after saving.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v1()");

            // Passing nullable: true lets the column hold NULL; properties declared without it,
            // such as data_type, display_name and unique_name, map to NOT NULL columns.
            var ai_confidence = runtimeEntityType.AddProperty(
                "ai_confidence",
                typeof(decimal?),
                propertyInfo: typeof(column_definition).GetProperty("ai_confidence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<ai_confidence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ai_confidence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ai_reasoning = runtimeEntityType.AddProperty(
                "ai_reasoning",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("ai_reasoning", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<ai_reasoning>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ai_reasoning.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ai_status = runtimeEntityType.AddProperty(
                "ai_status",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("ai_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<ai_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ai_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var concept_id = runtimeEntityType.AddProperty(
                "concept_id",
                typeof(Guid?),
                propertyInfo: typeof(column_definition).GetProperty("concept_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<concept_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            concept_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // data_type is a reference type declared without nullable: true, so saving a null here
            // is rejected by the NOT NULL column.
            var data_type = runtimeEntityType.AddProperty(
                "data_type",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("data_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<data_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            data_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var display_name = runtimeEntityType.AddProperty(
                "display_name",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("display_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<display_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            display_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The Npgsql provider stores List<int> and List<string> properties such as this one
            // and option_set as PostgreSQL array columns rather than as separate tables.
            var history_ver_array = runtimeEntityType.AddProperty(
                "history_ver_array",
                typeof(List<int>),
                propertyInfo: typeof(column_definition).GetProperty("history_ver_array", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<history_ver_array>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            history_ver_array.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the sentinel is true and the database default is also true, a value of true
            // is treated as unset and comes from the default, while false is written explicitly.
            // The row ends up holding the same value either way.
            var is_changed = runtimeEntityType.AddProperty(
                "is_changed",
                typeof(bool),
                propertyInfo: typeof(column_definition).GetProperty("is_changed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<is_changed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_changed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The constant default is applied in the table definition; it is not a SQL expression
            // like the one on id.
            is_changed.AddAnnotation("Relational:DefaultValue", true);

            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(column_definition).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var keyword = runtimeEntityType.AddProperty(
                "keyword",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("keyword", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<keyword>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            keyword.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var normal_range_profile_id = runtimeEntityType.AddProperty(
                "normal_range_profile_id",
                typeof(Guid?),
                propertyInfo: typeof(column_definition).GetProperty("normal_range_profile_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<normal_range_profile_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            normal_range_profile_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var note_cn = runtimeEntityType.AddProperty(
                "note_cn",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("note_cn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<note_cn>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            note_cn.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var note_en = runtimeEntityType.AddProperty(
                "note_en",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("note_en", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<note_en>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            note_en.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var option_set = runtimeEntityType.AddProperty(
                "option_set",
                typeof(List<string>),
                propertyInfo: typeof(column_definition).GetProperty("option_set", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<option_set>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            option_set.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var r4l_code = runtimeEntityType.AddProperty(
                "r4l_code",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("r4l_code", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<r4l_code>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            r4l_code.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel of 0 matches the database default of 0, so leaving sorted_index at 0
            // stores 0 and any other number is written as given.
            var sorted_index = runtimeEntityType.AddProperty(
                "sorted_index",
                typeof(int),
                propertyInfo: typeof(column_definition).GetProperty("sorted_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<sorted_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            sorted_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sorted_index.AddAnnotation("Relational:DefaultValue", 0);

            // table_id is the foreign key column. ValueGenerated.Never together with
            // PropertySaveBehavior.Save means the application must always supply it, and it may be
            // changed after the first save to move the column to another table.
            var table_id = runtimeEntityType.AddProperty(
                "table_id",
                typeof(Guid),
                propertyInfo: typeof(column_definition).GetProperty("table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unique_name = runtimeEntityType.AddProperty(
                "unique_name",
                typeof(string),
                propertyInfo: typeof(column_definition).GetProperty("unique_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<unique_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            unique_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unit_profile_id = runtimeEntityType.AddProperty(
                "unit_profile_id",
                typeof(Guid?),
                propertyInfo: typeof(column_definition).GetProperty("unit_profile_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<unit_profile_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unit_profile_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with the now() default fills the timestamp only on insert. Later updates keep
            // whatever value the entity carries, because nothing regenerates it on modification.
            var update_time = runtimeEntityType.AddProperty(
                "update_time",
                typeof(DateTime?),
                propertyInfo: typeof(column_definition).GetProperty("update_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<update_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.OnAdd);
            update_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The explicit column type stores the value without any time-zone information, so
            // DateTime values go in and come out as wall-clock times.
            update_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            update_time.AddAnnotation("Relational:DefaultValueSql", "now()");

            var value_set_id = runtimeEntityType.AddProperty(
                "value_set_id",
                typeof(Guid?),
                propertyInfo: typeof(column_definition).GetProperty("value_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(column_definition).GetField("<value_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            value_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key contains only id and becomes the primary key; CreateForeignKey1 on other
            // entity types that point here would look it up by that single property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // The key name is used as the database constraint name exactly as spelled here.
            key.AddAnnotation("Relational:Name", "ColunmDefinition_pkey");

            // This is a non-unique index over the foreign key column, so looking up all columns of
            // one table does not need a full scan; it is the one unnamed index counted in Create.
            var index0 = runtimeEntityType.AddIndex(
                new[] { table_id });

            // The returned type still lacks its relationship and table mapping until the other two
            // methods are called on it.
            return runtimeEntityType;
        }
        /// <summary>
        /// declaringEntityType is the column_definition type and principalEntityType the
        /// table_definition type; the principal must already have a property named id with a key on
        /// it, because FindKey is resolved here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The relationship is required and non-unique, so each column belongs to exactly one
            // table and a table may have many columns. ClientSetNull gives the database constraint
            // no cascading action; any handling of dependents on delete happens only for entities
            // EF is tracking.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("table_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: true);
            // The dependent-side navigation column_definition.table points to its
            // table_definition, bound like the scalar properties to the public property and its
            // backing field.
            var table = declaringEntityType.AddNavigation("table",
                runtimeForeignKey,
                onDependent: true,
                typeof(table_definition),
                propertyInfo: typeof(Dorrinor.Models.column_definition).GetProperty("table", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(Dorrinor.Models.column_definition).GetField("<table>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The principal-side collection table_definition.column_definition holds every column
            // of a table. The local variable declared here has the same name as the entity class,
            // so the typeof expressions in this method spell out Dorrinor.Models.column_definition
            // to avoid the clash.
            var column_definition = principalEntityType.AddNavigation("column_definition",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.column_definition>),
                propertyInfo: typeof(table_definition).GetProperty("column_definition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(table_definition).GetField("<column_definition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The foreign key gets the constraint name used in the database instead of a name made
            // up by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_TableId_TableDefinition_Id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping for the entity type; it can run before or after
        /// CreateForeignKey1 since it touches only entity-level annotations.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations mean the entity is read from and
            // written to the table alone. A null schema leaves the table in the database's default
            // schema.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", null);
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity's class name, so a renamed class or table must be
            // changed here as well.
            runtimeEntityType.AddAnnotation("Relational:TableName", "column_definition");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
