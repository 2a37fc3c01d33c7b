/*
 * Builds the Entity Framework Core runtime metadata for the neurosurgery_examination entity, which
 * the Npgsql provider maps to a PostgreSQL table. Create adds 129 scalar properties, the primary
 * key on id and five indexes, then returns the entity type. CreateForeignKey1 and
 * CreateForeignKey2 link that type to patient_event and patient by looking up properties and keys
 * by name, so Create must already have run for this type and for both principal types.
 * CreateAnnotations then attaches the schema and table mapping. The methods are static and keep no
 * state of their own; everything they build is stored in the RuntimeModel passed to Create.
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
    public partial class Neurosurgery_examinationEntityType
    {
        /// <summary>
        /// Adds the entity type to the supplied model and returns it, so the caller can pass the
        /// same object to the foreign-key and annotation methods later. When baseEntityType is
        /// null, the default, the type is added with no base type. Each property is registered with
        /// both its CLR property and its auto-property backing field. EF Core can then read and
        /// write the field directly while still knowing the public member, and materializing a row
        /// does not run any setter logic.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The name string is the full CLR type name and is the key under which the model
            // stores this entity. The counts size the type's member collections up front and match
            // what this class adds: 129 AddProperty calls below, one foreign key and one
            // navigation from each CreateForeignKey method, one unnamed index, four named indexes
            // and one key. If you add or remove a property, index or relationship, update the
            // matching count here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_examination",
                typeof(neurosurgery_examination),
                baseEntityType,
                propertyCount: 129,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key column, and the first property added; the remaining properties follow in
            // alphabetical order. ValueGenerated.OnAdd together with the sentinel means that an
            // entity whose id still equals the sentinel counts as having no id yet. EF Core then
            // leaves the column out of the INSERT and lets the database default supply the value.
            // An id set by the caller to anything else is written as given.
            // PropertySaveBehavior.Throw makes any change to id after the row has been saved raise
            // an exception, so a saved key never moves.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None stops Npgsql from adding identity or serial generation
            // of its own. As a result, the SQL default on the next line is the only database-side
            // source of new ids.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Records the column's SQL default. uuid_generate_v4 is provided by the PostgreSQL
            // uuid-ossp extension, so inserts that depend on this default need that extension
            // installed in the target database. After the insert, EF Core reads the generated id
            // back into the entity, so it is available once SaveChanges returns.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A List<string> property, which Npgsql maps to a PostgreSQL text array column.
            // Because nullable is true, NULL is stored separately from an empty array. A null list
            // is saved as NULL and an empty list as an empty array, and reading the row back gives
            // null or an empty list to match.
            var adc_manifestation = runtimeEntityType.AddProperty(
                "adc_manifestation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("adc_manifestation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<adc_manifestation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every one of the 129 properties gets this same ValueGenerationStrategy None
            // annotation. On a non-key column like this one it only states that no identity
            // generation applies; it does not change what is written.
            adc_manifestation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. A LINQ filter that checks whether this list contains a
            // given string can be translated by Npgsql into an array membership test in SQL, so
            // the check runs in the database rather than in memory.
            var affected_side_high_position_jugular_bulb = runtimeEntityType.AddProperty(
                "affected_side_high_position_jugular_bulb",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("affected_side_high_position_jugular_bulb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<affected_side_high_position_jugular_bulb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            affected_side_high_position_jugular_bulb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal? stored as numeric(12,4): twelve significant digits in total, four of them
            // after the point, which leaves eight before it and a largest magnitude of
            // 99999999.9999. For example, 3.14159 is rounded by PostgreSQL to 3.1416 when stored.
            // A value of 100000000 or more fails the insert with a numeric field overflow, which
            // surfaces from SaveChanges as an exception.
            var affected_side_internal_auditory_canal_depth = runtimeEntityType.AddProperty(
                "affected_side_internal_auditory_canal_depth",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("affected_side_internal_auditory_canal_depth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<affected_side_internal_auditory_canal_depth>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            affected_side_internal_auditory_canal_depth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order and duplicates. A list of two identical strings
            // is stored and read back with both entries, in the order they were added.
            var blood_supply_artery = runtimeEntityType.AddProperty(
                "blood_supply_artery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("blood_supply_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<blood_supply_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_supply_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // If a query compares this whole list with another list, PostgreSQL array equality is
            // checked element by element in order. So a list of "a" then "b" does not equal a list
            // of "b" then "a", even though they hold the same strings.
            var blood_supply_richness = runtimeEntityType.AddProperty(
                "blood_supply_richness",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("blood_supply_richness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<blood_supply_richness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_supply_richness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of the five indexes at the end of Create covers this column or any other text
            // array. A filter on it therefore reads through the table's rows unless the database
            // has indexes that this model does not declare.
            var bone_invasion = runtimeEntityType.AddProperty(
                "bone_invasion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("bone_invasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<bone_invasion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bone_invasion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that is the second column of both the named card index and the
            // unique index. No relationship is declared for it in this model, so EF Core treats it
            // as a plain value and does no fix-up or navigation loading through it.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is configured, so Npgsql maps this string to an unbounded text
            // column and EF Core runs no length check before saving. A null string is stored as
            // NULL, and an empty string stays an empty string.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of both composite indexes. When card_sub_id is NULL, the unique
            // index at the end of Create never rejects the row, whatever patient_event_id and
            // card_id hold. This is because PostgreSQL counts NULLs as distinct in unique indexes.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL text arrays may contain NULL elements. A list holding a null entry among
            // other strings is stored with a NULL in that position and read back with null there.
            var cerebellar_tonsil_tip_morphology = runtimeEntityType.AddProperty(
                "cerebellar_tonsil_tip_morphology",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("cerebellar_tonsil_tip_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<cerebellar_tonsil_tip_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebellar_tonsil_tip_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No default is configured for this or any other text array column. A new entity that
            // leaves the list null inserts NULL, not an empty array.
            var chordoma_location_ct = runtimeEntityType.AddProperty(
                "chordoma_location_ct",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("chordoma_location_ct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<chordoma_location_ct>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordoma_location_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp filled by the database on insert. A new entity whose
            // created_at is still the default DateTime, which is the sentinel here (year 1,
            // Unspecified kind), is inserted without the column, so CURRENT_TIMESTAMP applies. Any
            // other value the caller assigns is written unchanged. The database value is read back
            // into the entity after SaveChanges.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Besides the shared ValueGenerationStrategy annotation, this property gets two more
            // that set the column type and its SQL default.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no time zone or offset, so the DateTimeKind of the value written
            // is not kept. A value saved with any kind comes back from Npgsql as a plain date and
            // time with Unspecified kind.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Rows
            // inserted in the same transaction therefore get the same created_at. Stored into a
            // column without time zone, the value is converted to the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no value generation and no relationship. It holds exactly what
            // the code assigns, and NULL when left unset; nothing in this metadata fills it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An unbounded text column, like the other *_name strings. Nothing in this model links
            // its content to created_by, so the two can hold unrelated values.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the type is string, the value is stored exactly as given. For example,
            // "0012" keeps its leading zeros, and any mix of letters and digits is accepted.
            var ct_image_number = runtimeEntityType.AddProperty(
                "ct_image_number",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("ct_image_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<ct_image_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_image_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of two separate lesion-status text arrays; the other is mri_lesion_status. This
            // metadata declares no link between them, so each must be set on its own.
            var ct_lesion_status = runtimeEntityType.AddProperty(
                "ct_lesion_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("ct_lesion_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<ct_lesion_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_lesion_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. Its entries are free strings, and EF Core checks
            // neither which values appear nor how many.
            var cystic_change_type = runtimeEntityType.AddProperty(
                "cystic_change_type",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("cystic_change_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<cystic_change_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cystic_change_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cystic_solid_type = runtimeEntityType.AddProperty(
                "cystic_solid_type",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("cystic_solid_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<cystic_solid_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cystic_solid_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid not covered by any index or relationship in this model. Queries
            // filtering by it cannot use an index declared here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An unbounded text column that stores its string as given. No relationship ties it to
            // department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) carries no sign restriction, and this model declares no range rule. A
            // negative value such as -5.5 is accepted and read back as -5.5000, which compares
            // equal to -5.5 in C#.
            var distance_to_foramen_magnum = runtimeEntityType.AddProperty(
                "distance_to_foramen_magnum",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("distance_to_foramen_magnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<distance_to_foramen_magnum>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            distance_to_foramen_magnum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. Replacing the list or clearing it changes what is stored on
            // the next save, so an empty list overwrites earlier entries with an empty array.
            var dural_invasion_ct = runtimeEntityType.AddProperty(
                "dural_invasion_ct",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("dural_invasion_ct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<dural_invasion_ct>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dural_invasion_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dural_tail_sign = runtimeEntityType.AddProperty(
                "dural_tail_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("dural_tail_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<dural_tail_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dural_tail_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Rounding to four decimals is half away from zero. So 0.00005 is stored as 0.0001,
            // while 0.00004 becomes 0.0000 and reads back as zero, not null.
            var dural_tail_sign_extent = runtimeEntityType.AddProperty(
                "dural_tail_sign_extent",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("dural_tail_sign_extent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<dural_tail_sign_extent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dural_tail_sign_extent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. It is saved whole on every update that touches it, replacing
            // the previous array instead of merging with it.
            var dwi_manifestation = runtimeEntityType.AddProperty(
                "dwi_manifestation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("dwi_manifestation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<dwi_manifestation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dwi_manifestation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var enhanced_lesion_morphology = runtimeEntityType.AddProperty(
                "enhanced_lesion_morphology",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("enhanced_lesion_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<enhanced_lesion_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            enhanced_lesion_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array with no date handling. Its entries are compared and sorted as
            // strings, so "10" orders before "9".
            var examination_time_node = runtimeEntityType.AddProperty(
                "examination_time_node",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("examination_time_node", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<examination_time_node>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time_node.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var extrasellar_extension_location = runtimeEntityType.AddProperty(
                "extrasellar_extension_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("extrasellar_extension_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<extrasellar_extension_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extrasellar_extension_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeding_artery_avm = runtimeEntityType.AddProperty(
                "feeding_artery_avm",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("feeding_artery_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<feeding_artery_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeding_artery_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var flair_manifestation = runtimeEntityType.AddProperty(
                "flair_manifestation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("flair_manifestation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<flair_manifestation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            flair_manifestation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no relationship declared in this model. It carries no index and
            // is checked against no other table here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An unbounded text column. Its value is independent of form_id in this metadata.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid kept as a plain value. Like form_id, it is neither indexed nor
            // related in this model.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as text array entries, so EF Core applies no range or allowed-value check. Any
            // string the caller places in the list is saved as it is. The same holds for the other
            // *_grade lists.
            var hardy_grade = runtimeEntityType.AddProperty(
                "hardy_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("hardy_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<hardy_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hardy_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although it is prefixed has_, this property is a List<string>, not a bool. Null, an
            // empty list and a list with entries are three different stored states.
            var has_brainstem_edema = runtimeEntityType.AddProperty(
                "has_brainstem_edema",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_brainstem_edema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_brainstem_edema>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_brainstem_edema.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_calcification = runtimeEntityType.AddProperty(
                "has_calcification",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_calcification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_calcification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_calcification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_cerebellar_edema_symptoms = runtimeEntityType.AddProperty(
                "has_cerebellar_edema_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_cerebellar_edema_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_cerebellar_edema_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_cerebellar_edema_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_cystic_change = runtimeEntityType.AddProperty(
                "has_cystic_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_cystic_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_cystic_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_cystic_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_herniation = runtimeEntityType.AddProperty(
                "has_herniation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_herniation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_herniation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_herniation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_hydrocephalus = runtimeEntityType.AddProperty(
                "has_hydrocephalus",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_hydrocephalus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_hydrocephalus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_hydrocephalus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_hydrocephalus_symptoms = runtimeEntityType.AddProperty(
                "has_hydrocephalus_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_hydrocephalus_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_hydrocephalus_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_hydrocephalus_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_necrosis = runtimeEntityType.AddProperty(
                "has_necrosis",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_necrosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_necrosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_necrosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_tumor_vascular_flow_void_around_tumor = runtimeEntityType.AddProperty(
                "has_tumor_vascular_flow_void_around_tumor",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_tumor_vascular_flow_void_around_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_tumor_vascular_flow_void_around_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_tumor_vascular_flow_void_around_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_tumor_vascular_flow_void_in_tumor = runtimeEntityType.AddProperty(
                "has_tumor_vascular_flow_void_in_tumor",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("has_tumor_vascular_flow_void_in_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<has_tumor_vascular_flow_void_in_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_tumor_vascular_flow_void_in_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp with no generation and no default. Leaving it null stores NULL,
            // and EF Core never fills it in.
            var hearing_test_examination_time = runtimeEntityType.AddProperty(
                "hearing_test_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("hearing_test_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<hearing_test_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hearing_test_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without a time zone, like created_at. Npgsql returns it with Unspecified
            // kind, so comparing it with UTC values depends on which clock wrote it.
            hearing_test_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A nullable Guid with no index or relationship here. Like the other unlinked *_id
            // columns, it is free for any value.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var imaging_grading_judgment = runtimeEntityType.AddProperty(
                "imaging_grading_judgment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("imaging_grading_judgment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<imaging_grading_judgment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_grading_judgment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var inner_ear_canal_base_csf_signal = runtimeEntityType.AddProperty(
                "inner_ear_canal_base_csf_signal",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("inner_ear_canal_base_csf_signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<inner_ear_canal_base_csf_signal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            inner_ear_canal_base_csf_signal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var internal_auditory_canal_shape_change = runtimeEntityType.AddProperty(
                "internal_auditory_canal_shape_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("internal_auditory_canal_shape_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<internal_auditory_canal_shape_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_auditory_canal_shape_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var internal_auditory_canal_tumor = runtimeEntityType.AddProperty(
                "internal_auditory_canal_tumor",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("internal_auditory_canal_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<internal_auditory_canal_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_auditory_canal_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var invaded_venous_sinus_site = runtimeEntityType.AddProperty(
                "invaded_venous_sinus_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("invaded_venous_sinus_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<invaded_venous_sinus_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            invaded_venous_sinus_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value, not a text array. It maps to one scalar column, and queries
            // compare it as a whole string.
            var involved_site = runtimeEntityType.AddProperty(
                "involved_site",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("involved_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<involved_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            involved_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var involved_vessels = runtimeEntityType.AddProperty(
                "involved_vessels",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("involved_vessels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<involved_vessels>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            involved_vessels.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool, whose sentinel is true. An entity holding true matches the
            // sentinel, so the insert leaves the column out and the database default, also true,
            // applies. An entity holding false differs from the sentinel and has false written
            // explicitly. Either way, the stored value equals what the entity held at insert.
            // Later updates write whatever the entity holds.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default is the literal true, not an SQL expression. This is what fills
            // the column when the insert leaves it out.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var knosp_grade = runtimeEntityType.AddProperty(
                "knosp_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("knosp_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<knosp_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            knosp_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var koos_grade = runtimeEntityType.AddProperty(
                "koos_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("koos_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<koos_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            koos_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lumbar_catheter_assessment = runtimeEntityType.AddProperty(
                "lumbar_catheter_assessment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("lumbar_catheter_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<lumbar_catheter_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_catheter_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var main_blood_supply_artery = runtimeEntityType.AddProperty(
                "main_blood_supply_artery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("main_blood_supply_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<main_blood_supply_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_blood_supply_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held separately from max_diameter_including_internal_auditory_canal. This metadata
            // states no rule between the two, so either can be set, null or larger than the other.
            var max_diameter_excluding_internal_auditory_canal = runtimeEntityType.AddProperty(
                "max_diameter_excluding_internal_auditory_canal",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("max_diameter_excluding_internal_auditory_canal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<max_diameter_excluding_internal_auditory_canal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_diameter_excluding_internal_auditory_canal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) column type as the other decimal? properties. Null and zero are
            // stored differently.
            var max_diameter_including_internal_auditory_canal = runtimeEntityType.AddProperty(
                "max_diameter_including_internal_auditory_canal",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("max_diameter_including_internal_auditory_canal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<max_diameter_including_internal_auditory_canal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_diameter_including_internal_auditory_canal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Rounding can push a value out of range. For example, 99999999.99995 rounds to
            // 100000000.0000, which needs nine digits before the point, so the insert fails even
            // though the value was below the limit before rounding.
            var meningioma_axial_max_diameter = runtimeEntityType.AddProperty(
                "meningioma_axial_max_diameter",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("meningioma_axial_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<meningioma_axial_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            meningioma_axial_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meningioma_location_other_description = runtimeEntityType.AddProperty(
                "meningioma_location_other_description",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("meningioma_location_other_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<meningioma_location_other_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meningioma_location_other_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meningioma_tumor_site = runtimeEntityType.AddProperty(
                "meningioma_tumor_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("meningioma_tumor_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<meningioma_tumor_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meningioma_tumor_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var midline_shift = runtimeEntityType.AddProperty(
                "midline_shift",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("midline_shift", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<midline_shift>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            midline_shift.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored verbatim as text, like ct_image_number. The two image numbers are independent
            // columns with no link declared between them.
            var mri_image_number = runtimeEntityType.AddProperty(
                "mri_image_number",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("mri_image_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<mri_image_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_image_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mri_lesion_status = runtimeEntityType.AddProperty(
                "mri_lesion_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("mri_lesion_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<mri_lesion_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_lesion_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurgery_exam_scope = runtimeEntityType.AddProperty(
                "neurosurgery_exam_scope",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("neurosurgery_exam_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<neurosurgery_exam_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurosurgery_exam_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurgery_pet_tracer_agent_other = runtimeEntityType.AddProperty(
                "neurosurgery_pet_tracer_agent_other",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("neurosurgery_pet_tracer_agent_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<neurosurgery_pet_tracer_agent_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurosurgery_pet_tracer_agent_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_blood_supply_artery = runtimeEntityType.AddProperty(
                "other_blood_supply_artery",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("other_blood_supply_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<other_blood_supply_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_blood_supply_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_description = runtimeEntityType.AddProperty(
                "other_description",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("other_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<other_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_imaging_features = runtimeEntityType.AddProperty(
                "other_imaging_features",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("other_imaging_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<other_imaging_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_imaging_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_lesions = runtimeEntityType.AddProperty(
                "other_lesions",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("other_lesions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<other_lesions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_lesions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no relationship in this model. EF Core will not load or check
            // any row it refers to, and parent_table_name beside it is just another text column.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text with no link to parent_table_id in this metadata. The two are saved
            // independently.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key column of the link to patient_event created in CreateForeignKey1. It
            // also leads the named pe_id index and the unique index. Being a nullable Guid, it
            // allows an examination with no event. Setting it, or the patient_event navigation,
            // lets EF Core keep the two in step during fix-up.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key column of the link to patient created in CreateForeignKey2. It is
            // the only column of the unnamed index, which covers joins and lookups by patient. A
            // null value means the examination has no patient in this relationship.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var peripheral_thick_walled_cystic_type = runtimeEntityType.AddProperty(
                "peripheral_thick_walled_cystic_type",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("peripheral_thick_walled_cystic_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<peripheral_thick_walled_cystic_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peripheral_thick_walled_cystic_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var peritoneal_catheter_tip_location = runtimeEntityType.AddProperty(
                "peritoneal_catheter_tip_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("peritoneal_catheter_tip_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<peritoneal_catheter_tip_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peritoneal_catheter_tip_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var peritumoral_edema_count_and_id_normal_brain_tissue = runtimeEntityType.AddProperty(
                "peritumoral_edema_count_and_id_normal_brain_tissue",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("peritumoral_edema_count_and_id_normal_brain_tissue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<peritumoral_edema_count_and_id_normal_brain_tissue>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peritumoral_edema_count_and_id_normal_brain_tissue.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var peritumoral_edema_degree = runtimeEntityType.AddProperty(
                "peritumoral_edema_degree",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("peritumoral_edema_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<peritumoral_edema_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peritumoral_edema_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp with no default, like hearing_test_examination_time. A null
            // value stays NULL.
            var pet_mr_examination_time = runtimeEntityType.AddProperty(
                "pet_mr_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("pet_mr_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<pet_mr_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pet_mr_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Without a time zone. The DateTimeKind assigned in code is dropped on save and comes
            // back as Unspecified.
            pet_mr_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var pet_tracer_agent = runtimeEntityType.AddProperty(
                "pet_tracer_agent",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("pet_tracer_agent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<pet_tracer_agent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pet_tracer_agent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_tumor_extrasellar_extension = runtimeEntityType.AddProperty(
                "pituitary_tumor_extrasellar_extension",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("pituitary_tumor_extrasellar_extension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<pituitary_tumor_extrasellar_extension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pituitary_tumor_extrasellar_extension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_tumor_location = runtimeEntityType.AddProperty(
                "pituitary_tumor_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("pituitary_tumor_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<pituitary_tumor_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pituitary_tumor_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_tumor_morphology = runtimeEntityType.AddProperty(
                "pituitary_tumor_morphology",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("pituitary_tumor_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<pituitary_tumor_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pituitary_tumor_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_tumor_other_location = runtimeEntityType.AddProperty(
                "pituitary_tumor_other_location",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("pituitary_tumor_other_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<pituitary_tumor_other_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pituitary_tumor_other_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var posterior_wall_pneumatization_of_internal_ = runtimeEntityType.AddProperty(
                "posterior_wall_pneumatization_of_internal_",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("posterior_wall_pneumatization_of_internal_", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<posterior_wall_pneumatization_of_internal_>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            posterior_wall_pneumatization_of_internal_.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) keeps four decimals. Saving 2.5 stores 2.5000; the value read back
            // equals 2.5 as a decimal but may print with the trailing zeros.
            var preop_tumor_cc_diameter = runtimeEntityType.AddProperty(
                "preop_tumor_cc_diameter",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("preop_tumor_cc_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<preop_tumor_cc_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            preop_tumor_cc_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same precision and scale as the other diameters. Nothing in this model ties it to
            // the post-operative diameters further down.
            var preop_tumor_lr_diameter = runtimeEntityType.AddProperty(
                "preop_tumor_lr_diameter",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("preop_tumor_lr_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<preop_tumor_lr_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            preop_tumor_lr_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preoperative_imaging_enhancement_pattern = runtimeEntityType.AddProperty(
                "preoperative_imaging_enhancement_pattern",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("preoperative_imaging_enhancement_pattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<preoperative_imaging_enhancement_pattern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_imaging_enhancement_pattern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var presurgical_venous_sinus_resection_feasibility = runtimeEntityType.AddProperty(
                "presurgical_venous_sinus_resection_feasibility",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("presurgical_venous_sinus_resection_feasibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<presurgical_venous_sinus_resection_feasibility>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            presurgical_venous_sinus_resection_feasibility.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The leading column of the named card index and the only column of the pe_project_id
            // index. A filter on project_id alone can therefore use either. A nullable Guid with
            // no relationship declared here.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sah_grade = runtimeEntityType.AddProperty(
                "sah_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("sah_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<sah_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sah_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sammi_grade = runtimeEntityType.AddProperty(
                "sammi_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("sammi_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<sammi_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sammi_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Zero and null are kept apart. 0 is stored as 0.0000 and read back with HasValue
            // true, while null is stored as NULL and read back with HasValue false.
            var shift_distance = runtimeEntityType.AddProperty(
                "shift_distance",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("shift_distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<shift_distance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            shift_distance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_efficacy_assessment = runtimeEntityType.AddProperty(
                "surgical_efficacy_assessment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("surgical_efficacy_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<surgical_efficacy_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_efficacy_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var t1wi_manifestation = runtimeEntityType.AddProperty(
                "t1wi_manifestation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("t1wi_manifestation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<t1wi_manifestation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            t1wi_manifestation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var t2wi_manifestation = runtimeEntityType.AddProperty(
                "t2wi_manifestation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("t2wi_manifestation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<t2wi_manifestation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            t2wi_manifestation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thick_walled_cystic_type = runtimeEntityType.AddProperty(
                "thick_walled_cystic_type",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("thick_walled_cystic_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<thick_walled_cystic_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thick_walled_cystic_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tonsillar_herniation_degree = runtimeEntityType.AddProperty(
                "tonsillar_herniation_degree",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tonsillar_herniation_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tonsillar_herniation_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tonsillar_herniation_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A C# decimal can hold values far larger than this column accepts. For example,
            // 10000000000 fits in the property but has eleven digits before the point, so the
            // insert fails with a numeric field overflow.
            var tumor_ap_diameter_ct = runtimeEntityType.AddProperty(
                "tumor_ap_diameter_ct",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_ap_diameter_ct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_ap_diameter_ct>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_ap_diameter_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) with no default. An unset post-operative value stays NULL
            // and is not treated as zero.
            var tumor_ap_diameter_postop = runtimeEntityType.AddProperty(
                "tumor_ap_diameter_postop",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_ap_diameter_postop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_ap_diameter_postop>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_ap_diameter_postop.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_blood_supply = runtimeEntityType.AddProperty(
                "tumor_blood_supply",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_blood_supply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_blood_supply>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_blood_supply.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_cc_diameter_postop = runtimeEntityType.AddProperty(
                "tumor_cc_diameter_postop",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_cc_diameter_postop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_cc_diameter_postop>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_cc_diameter_postop.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_core_count_and_id = runtimeEntityType.AddProperty(
                "tumor_core_count_and_id",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_core_count_and_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_core_count_and_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_core_count_and_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_enhancement_pattern = runtimeEntityType.AddProperty(
                "tumor_enhancement_pattern",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_enhancement_pattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_enhancement_pattern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_enhancement_pattern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_location = runtimeEntityType.AddProperty(
                "tumor_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_location_text = runtimeEntityType.AddProperty(
                "tumor_location_text",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_location_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_location_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_location_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_lr_diameter_postop = runtimeEntityType.AddProperty(
                "tumor_lr_diameter_postop",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_lr_diameter_postop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_lr_diameter_postop>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_lr_diameter_postop.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No rule in this metadata relates it to the per-axis diameters, so it is stored as
            // given, even if smaller than one of them.
            var tumor_max_diameter = runtimeEntityType.AddProperty(
                "tumor_max_diameter",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_other_location = runtimeEntityType.AddProperty(
                "tumor_other_location",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_other_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_other_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_other_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_peripheral_count_and_id = runtimeEntityType.AddProperty(
                "tumor_peripheral_count_and_id",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_peripheral_count_and_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_peripheral_count_and_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_peripheral_count_and_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_side = runtimeEntityType.AddProperty(
                "tumor_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) limit as the length columns, so 123456789 does not fit
            // while 12345678.1234 does.
            var tumor_volume = runtimeEntityType.AddProperty(
                "tumor_volume",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("tumor_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<tumor_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at: value generation is declared only on add. On insert, an
            // unset value gets CURRENT_TIMESTAMP. On later updates, EF Core writes whatever
            // updated_at holds in the entity, so the column only changes when the saving code
            // assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without a time zone, like created_at, so the DateTimeKind assigned in code is
            // not kept.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when the insert leaves the column out. Because generation is declared
            // on add only, an UPDATE sent by EF Core does not trigger this default.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no generation or relationship. It stores only what the saving
            // code assigns and stays unchanged on updates that leave it alone.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vascular_invasion = runtimeEntityType.AddProperty(
                "vascular_invasion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("vascular_invasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<vascular_invasion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_invasion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var venous_sinus_invasion = runtimeEntityType.AddProperty(
                "venous_sinus_invasion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("venous_sinus_invasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<venous_sinus_invasion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_sinus_invasion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var venous_sinus_occlusion_degree = runtimeEntityType.AddProperty(
                "venous_sinus_occlusion_degree",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("venous_sinus_occlusion_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<venous_sinus_occlusion_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_sinus_occlusion_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ventricle_size = runtimeEntityType.AddProperty(
                "ventricle_size",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("ventricle_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<ventricle_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricle_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no index or relationship in this model. It is stored as a plain
            // value.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the 129 properties. Keys and indexes are added after this point because
            // they refer to the property objects returned by these AddProperty calls.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id. As primary key it is what EF Core uses for identity
            // resolution: attaching a second instance with an id already tracked in the same
            // context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes the key above the primary key, which the foreign-key methods later find on
            // principal types with FindKey on id.
            runtimeEntityType.SetPrimaryKey(key);

            // The one unnamed index, on patient_id. It supports lookups and joins along the
            // patient relationship, such as loading a patient's examinations. Like the other index
            // locals, the variable is not read again.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite non-unique index. PostgreSQL's default B-tree on (project_id, card_id,
            // card_sub_id) serves filters on project_id alone, on project_id with card_id, or on
            // all three. It does not serve a filter on card_id without project_id, because lookups
            // start from the leftmost column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_examination_pe_card");

            // A non-unique index on patient_event_id alone. It covers joins along the
            // patient_event relationship and filters by event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_examination_pe_id");

            // A single-column index on project_id, named separately from the composite card index
            // that also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_examination_pe_project_id");

            // Unique over (patient_event_id, card_id, card_sub_id). PostgreSQL treats NULLs as
            // distinct here, so the rule applies only when all three are non-null. Two rows with
            // the same event and card but card_sub_id NULL are both accepted. Two rows with the
            // same three non-null values make the second insert fail with a unique violation,
            // which SaveChanges raises as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_examination_unique",
                unique: true);

            // The returned type is not complete yet. Foreign keys, navigations and table
            // annotations are attached afterwards by the other static methods, which receive this
            // object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Creates the link from this entity's patient_event_id to the primary key of
        /// patient_event. declaringEntityType must be this entity's runtime type and
        /// principalEntityType the patient_event type. Both must already hold their properties and
        /// keys, because the lookups go by name and the ! operators assume they succeed.
        /// patient_event_id is a nullable Guid and no required flag is passed, so an examination
        /// may have no event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No unique flag is passed, so many examinations may point to one event, which is why
            // the inverse navigation below is a collection. No delete behavior is passed either,
            // so the library default applies.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // onDependent: true places this reference navigation on the examination side. EF Core
            // sets it when the related patient_event is loaded or tracked, and keeps it consistent
            // with patient_event_id during fix-up.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_examination).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event. The type is written fully qualified because
            // the local declared here has the same simple name and is in scope for the whole
            // method, so a bare neurosurgery_examination would refer to the variable.
            var neurosurgery_examination = principalEntityType.AddNavigation("neurosurgery_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_examination>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("neurosurgery_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<neurosurgery_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the constraint's name in the database rather than leaving it to convention.
            // Violations reported by PostgreSQL carry this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_examination_patient_event_id_fkey");

            // Returns the key with both navigations attached, so the caller does not need to look
            // them up again.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but links patient_id to the id key of the patient type.
        /// This metadata does not tie the two relationships together: an examination's patient_id
        /// and the patient of its patient_event are separate values that can differ.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty looks up patient_id by name on this type, and FindKey finds patient's
            // primary key. Both lookups depend on the Create methods having run first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The reference navigation on the examination side. Loading it joins through
            // patient_id, which the unnamed index in Create covers.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_examination).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on patient that holds its examinations. It is fully qualified for the
            // same reason as in CreateForeignKey1.
            var neurosurgery_examination = principalEntityType.AddNavigation("neurosurgery_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_examination>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("neurosurgery_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<neurosurgery_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The database name of the patient_id constraint, fixed here as in CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_examination_patient_id_fkey");

            // Returns the finished foreign key to the caller.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to a table and nothing else. The null entries for function, SQL query,
        /// view and view schema mean that no table-valued function, raw SQL or view backs it. It
        /// expects the runtime type returned by Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not read through a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema "target" makes the SQL EF Core emits refer to the table as
            // "target"."neurosurgery_examination". The table must live in that schema; relying on
            // the search path is not enough.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means reads go straight to the table rather than through a defining
            // query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the CLR type name. Renaming either leaves the other
            // unchanged unless this string is edited too.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_examination");
            // No view is mapped, so reads and writes both use the table set above.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
