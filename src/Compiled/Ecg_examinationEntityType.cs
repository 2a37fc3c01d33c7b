/*
 * Builds the Entity Framework Core runtime metadata for the ecg_examination entity on PostgreSQL
 * through the Npgsql provider: 99 mapped properties, the primary key, five indexes, two foreign
 * keys with navigations on both ends, and the table mapping. Create registers the entity type on a
 * RuntimeModel and returns it. CreateForeignKey1 and CreateForeignKey2 then look up, by name, the
 * patient_event_id and patient_id properties that Create added, along with the id key of each
 * principal type, so they depend on Create having run and on the principal types already holding
 * an id key. CreateAnnotations attaches the schema and table name to the same RuntimeEntityType.
 * Each property and navigation is tied by reflection to a member of ecg_examination, patient_event
 * or patient and to the backing field that C# gives an auto-property, so the entity classes and
 * this metadata have to change together.
 */
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Dorrinor.Models.Compiled;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Ecg_examinationEntityType
    {
        /// <summary>
        /// Adds the entity type to model, then its properties, key and indexes, and returns it so
        /// the caller can pass it on to the foreign-key methods and CreateAnnotations.
        /// baseEntityType defaults to null, which registers ecg_examination with no base type in
        /// the model; any value passed in is handed straight to AddEntityType as the base type. The
        /// order inside the method matters: every property is created before AddKey and AddIndex
        /// run, because those calls take the local property variables.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name string and typeof(ecg_examination) together identify the type in the model.
            // The counts describe what gets attached to it: 99 AddProperty calls below, one
            // AddKey, one unnamed and four named AddIndex calls, the two foreign keys from
            // CreateForeignKey1 and CreateForeignKey2, and the two navigations those methods add
            // on this side (patient_event and patient). Adding or removing any of these means
            // changing the matching count here so the two stay in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ecg_examination",
                typeof(ecg_examination),
                baseEntityType,
                propertyCount: 99,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column of PostgreSQL type uuid. ValueGenerated.OnAdd together with a
            // sentinel means that when a new entity's id still equals the sentinel, EF Core leaves
            // the column out of the INSERT and reads back the value the database produced; any
            // other id is inserted exactly as given. PropertySaveBehavior.Throw makes SaveChanges
            // throw if the id of an already saved entity has been changed, so a row's key can
            // never be moved through this entity.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ecg_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None tells the Npgsql provider to add no identity or serial generation for
            // this column, so the id comes only from the SQL default set next. Every property in
            // this method carries the same None annotation, which keeps the provider from applying
            // a generation strategy of its own choosing to any column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default fills id with uuid_generate_v4(), a random version 4 UUID. That
            // function comes from PostgreSQL's uuid-ossp extension, so the extension has to exist
            // in the target database for an insert that leaves id to the database to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the multi-valued fields: a List<string> maps through Npgsql to a PostgreSQL
            // text[] array column, with no value converter in between. nullable: true lets the
            // whole array be SQL NULL, which is a different stored state from an empty list saved
            // as an empty array; a filter that looks for empty arrays does not match NULL rows,
            // and the reverse also holds.
            var abnormal_q_wave = runtimeEntityType.AddProperty(
                "abnormal_q_wave",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("abnormal_q_wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<abnormal_q_wave>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_q_wave.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order and duplicates, so a list saved with the same
            // finding twice reads back with both entries, in the order they were written.
            var acute_myocardial_infarction = runtimeEntityType.AddProperty(
                "acute_myocardial_infarction",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("acute_myocardial_infarction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<acute_myocardial_infarction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acute_myocardial_infarction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column: twelve significant digits in total, four of them after the
            // point, leaving eight before it. A value such as 75.123456 is stored rounded to
            // 75.1235, and a value of 100000000 or more in magnitude makes PostgreSQL reject the
            // write with a numeric field overflow error.
            var atrial_rate = runtimeEntityType.AddProperty(
                "atrial_rate",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("atrial_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<atrial_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A LINQ Contains on this list, as on the other List<string> columns, is translated by
            // Npgsql into an ANY test against the array, so filtering rows by a single entry runs
            // in the database instead of in memory.
            var av_conduction_block = runtimeEntityType.AddProperty(
                "av_conduction_block",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("av_conduction_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<av_conduction_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            av_conduction_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. card_id appears in two of the indexes below, the unique one together
            // with patient_event_id and card_sub_id and the lookup one together with project_id
            // and card_sub_id, so renaming it or changing its type also touches those index
            // definitions.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length set maps to PostgreSQL text, so the column itself
            // imposes no length limit on what is stored.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of the unique index UIX_ecg_examination_unique. PostgreSQL unique
            // indexes treat NULLs as distinct by default, so rows whose card_sub_id is NULL are
            // not blocked from sharing the same patient_event_id and card_id with one another.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexing the list inside a LINQ query, as in conduction_block[0], is translated by
            // Npgsql to the 1-based PostgreSQL element conduction_block[1], so C# code keeps using
            // 0-based indexes and the shift is handled by the provider.
            var conduction_block = runtimeEntityType.AddProperty(
                "conduction_block",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("conduction_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<conduction_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conduction_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp. Its sentinel is default(DateTime) with Kind Unspecified: a
            // new entity left at that value has the column omitted from the INSERT so the
            // CURRENT_TIMESTAMP default applies, while any other value, for example one set by the
            // caller, is written as given and overrides the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ecg_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores wall-clock time with no offset, so the DateTime's
            // Kind is not kept in the database and a value read back carries no zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL once per transaction, at its start, so
            // all rows inserted within one transaction receive the same created_at. Converting
            // that value to a column without a time zone uses the session's TimeZone setting, so
            // the stored clock time depends on that setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable uuid. This entity declares no foreign key on created_by, so EF Core
            // loads no related entity through it and keeps it only as a stored value.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate text column; nothing in this model ties it to created_by, so the two can
            // hold unrelated values unless the code that fills the entity keeps them matched.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The department, hospital, ward, region, project, form, form set and card fields each
            // come as an _id and a _name pair of independent nullable columns. Neither half of any
            // pair is declared as a foreign key here, so the model enforces no link between the id
            // and the name, or between the id and another table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] array can hold NULL entries, so a list containing a null string saves and
            // reads back with that null at the same position instead of dropping it.
            var diagnosis = runtimeEntityType.AddProperty(
                "diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text in an unbounded text column; a null reference on the entity is written as
            // SQL NULL.
            var dislocated_electrode_description = runtimeEntityType.AddProperty(
                "dislocated_electrode_description",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("dislocated_electrode_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<dislocated_electrode_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dislocated_electrode_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every List<string> column here, this array carries no index in the model, so
            // filters on its contents scan the rows matched by other conditions instead of using
            // an index.
            var ecg = runtimeEntityType.AddProperty(
                "ecg",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Entries are free text; the model holds no list of allowed values for the array, so
            // any string the entity holds is stored.
            var ecg_abnormality_type = runtimeEntityType.AddProperty(
                "ecg_abnormality_type",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_abnormality_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_abnormality_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_abnormality_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ecg_axis = runtimeEntityType.AddProperty(
                "ecg_axis",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_axis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_axis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ecg_diagnosis_result = runtimeEntityType.AddProperty(
                "ecg_diagnosis_result",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_diagnosis_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_diagnosis_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_diagnosis_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ecg_exam_timing_status = runtimeEntityType.AddProperty(
                "ecg_exam_timing_status",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_exam_timing_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_exam_timing_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_exam_timing_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as one text value, separate from the heart-rhythm array columns; the model
            // applies no rule that connects them.
            var ecg_other_heart_rhythm = runtimeEntityType.AddProperty(
                "ecg_other_heart_rhythm",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_other_heart_rhythm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_other_heart_rhythm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_other_heart_rhythm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property name doubles as the lookup key for GetProperty and, wrapped as
            // <name>k__BackingField, for GetField. Both lookups match exactly and
            // case-sensitively, and DeclaredOnly skips members inherited from a base class, so
            // this long name has to match a member declared directly on ecg_examination character
            // for character; otherwise the reflection call returns null.
            var ecg_perforating_electrode_usage_description = runtimeEntityType.AddProperty(
                "ecg_perforating_electrode_usage_description",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_perforating_electrode_usage_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_perforating_electrode_usage_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_perforating_electrode_usage_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as a list of strings in a text[] column; the model applies no path, link format
            // or size rule to the entries.
            var ecg_report_image = runtimeEntityType.AddProperty(
                "ecg_report_image",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_report_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_report_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_report_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, no length limit, as with the other string properties.
            var ecg_report_link = runtimeEntityType.AddProperty(
                "ecg_report_link",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ecg_result = runtimeEntityType.AddProperty(
                "ecg_result",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ecg_result_normal = runtimeEntityType.AddProperty(
                "ecg_result_normal",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("ecg_result_normal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ecg_result_normal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_result_normal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no database default and no value generation, so a new row
            // receives exactly what the entity holds, NULL included.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(ecg_examination).GetProperty("examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at and updated_at, so the three can be compared in SQL
            // without any time-zone conversion between them.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Part of the form / form set pair of id and name columns; a null form_id is stored as
            // NULL and nothing here requires it to be set together with form_name.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Values read back carry the column's scale of four, so a heart_rate saved as 72
            // returns as 72.0000. That equals 72m in C# comparisons, but its ToString shows the
            // trailing zeros.
            var heart_rate = runtimeEntityType.AddProperty(
                "heart_rate",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("heart_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<heart_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside the numeric heart_rate; nothing in the model derives one from the
            // other.
            var heart_rate_diagnosis_text = runtimeEntityType.AddProperty(
                "heart_rate_diagnosis_text",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("heart_rate_diagnosis_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<heart_rate_diagnosis_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_rate_diagnosis_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] like the other diagnosis arrays; saving replaces the stored array
            // with the entity's current list.
            var heart_rhythm_diagnosis = runtimeEntityType.AddProperty(
                "heart_rhythm_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("heart_rhythm_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<heart_rhythm_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_rhythm_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_rhythm_type = runtimeEntityType.AddProperty(
                "heart_rhythm_type",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("heart_rhythm_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<heart_rhythm_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_rhythm_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index and no foreign key in this model, so lookups by
            // hospital_id alone are not served by any index declared here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraventricular_conduction_block = runtimeEntityType.AddProperty(
                "intraventricular_conduction_block",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("intraventricular_conduction_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<intraventricular_conduction_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraventricular_conduction_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with a database default of true. The sentinel is true rather than
            // the CLR default false, which decides what gets sent on insert: when the entity holds
            // true, EF Core omits the column and the database default writes true; when it holds
            // false, EF Core writes false. Either way the stored value matches the entity. With
            // the usual sentinel of false, an explicit false would be omitted and the default of
            // true would win.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ecg_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue gives the column the literal DEFAULT true in its definition;
            // per the sentinel above, it takes effect only on inserts where the entity holds true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Multi-valued text[] column; an entity that leaves the list null stores NULL, not an
            // empty array.
            var lead = runtimeEntityType.AddProperty(
                "lead",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("lead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<lead>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lead.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_bundle_branch_block = runtimeEntityType.AddProperty(
                "left_bundle_branch_block",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("left_bundle_branch_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<left_bundle_branch_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_bundle_branch_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_posterior_fascicular_block = runtimeEntityType.AddProperty(
                "left_posterior_fascicular_block",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("left_posterior_fascicular_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<left_posterior_fascicular_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_posterior_fascicular_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column for free-form input.
            var note = runtimeEntityType.AddProperty(
                "note",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("note", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<note>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            note.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var old_myocardial_infarction = runtimeEntityType.AddProperty(
                "old_myocardial_infarction",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("old_myocardial_infarction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<old_myocardial_infarction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            old_myocardial_infarction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_diagnosis, other_ecg_diagnosis_result and other_heart_rhythm_diagnosis are
            // single text columns next to List<string> fields of similar names; the model links
            // them in no way, so keeping them consistent is left to the code that fills the
            // entity.
            var other_diagnosis = runtimeEntityType.AddProperty(
                "other_diagnosis",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("other_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<other_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_ecg_diagnosis_result = runtimeEntityType.AddProperty(
                "other_ecg_diagnosis_result",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("other_ecg_diagnosis_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<other_ecg_diagnosis_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ecg_diagnosis_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_heart_rhythm_diagnosis = runtimeEntityType.AddProperty(
                "other_heart_rhythm_diagnosis",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("other_heart_rhythm_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<other_heart_rhythm_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_heart_rhythm_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var outpatient_ecg_diagnosis = runtimeEntityType.AddProperty(
                "outpatient_ecg_diagnosis",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("outpatient_ecg_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<outpatient_ecg_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            outpatient_ecg_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) accepts negatives as well, so the full range is -99999999.9999 to
            // 99999999.9999; a value such as -0.15 is stored as -0.1500.
            var p_wave_amplitude = runtimeEntityType.AddProperty(
                "p_wave_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("p_wave_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<p_wave_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            p_wave_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var p_wave_dropout = runtimeEntityType.AddProperty(
                "p_wave_dropout",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("p_wave_dropout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<p_wave_dropout>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            p_wave_dropout.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) column; a C# decimal with more than four fractional digits,
            // say 0.123456, is rounded by PostgreSQL to 0.1235 on write, so reading the row back
            // can return a value different from the one saved.
            var p_wave_interval = runtimeEntityType.AddProperty(
                "p_wave_interval",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("p_wave_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<p_wave_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            p_wave_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null and zero stay distinct: a null decimal is saved as SQL NULL, while 0 is saved
            // as 0.0000.
            var p_wave_value = runtimeEntityType.AddProperty(
                "p_wave_value",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("p_wave_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<p_wave_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            p_wave_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid and name pair; this model declares no foreign key or index on either
            // column.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pathological_q_wave = runtimeEntityType.AddProperty(
                "pathological_q_wave",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("pathological_q_wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<pathological_q_wave>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_q_wave.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the relationship built in CreateForeignKey1, which finds it
            // by this exact name. It also has its own index, IX_ecg_examination_pe_id, and is the
            // leading column of the unique index, so it is the most heavily referenced column in
            // this entity's metadata.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the relationship built in CreateForeignKey2, which finds it
            // by this name; it is also the only column of the unnamed index added after the key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_complication_electrode_dislocation = runtimeEntityType.AddProperty(
                "postoperative_complication_electrode_dislocation",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("postoperative_complication_electrode_dislocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<postoperative_complication_electrode_dislocation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_complication_electrode_dislocation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_complication_electrode_perforation = runtimeEntityType.AddProperty(
                "postoperative_complication_electrode_perforation",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("postoperative_complication_electrode_perforation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<postoperative_complication_electrode_perforation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_complication_electrode_perforation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_complication_pneumohemothorax = runtimeEntityType.AddProperty(
                "postoperative_complication_pneumohemothorax",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("postoperative_complication_pneumohemothorax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<postoperative_complication_pneumohemothorax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_complication_pneumohemothorax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text[] like the other list fields, even though the name suggests a yes/no
            // answer; whatever strings the entity holds are what gets saved.
            var postoperative_nyha_improvement_ge_1_grade = runtimeEntityType.AddProperty(
                "postoperative_nyha_improvement_ge_1_grade",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("postoperative_nyha_improvement_ge_1_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<postoperative_nyha_improvement_ge_1_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_nyha_improvement_ge_1_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) with no unit recorded in the model, so callers decide the unit and
            // every writer must use the same one for stored values to compare correctly.
            var postoperative_qrs_peak_time = runtimeEntityType.AddProperty(
                "postoperative_qrs_peak_time",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("postoperative_qrs_peak_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<postoperative_qrs_peak_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_qrs_peak_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Interval and rate columns share the same numeric(12,4) shape; a reading of 160 fits,
            // and so does 0.16, since the model records only the digits and no unit.
            var pr_interval = runtimeEntityType.AddProperty(
                "pr_interval",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("pr_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<pr_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pr_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preexcitation_syndrome = runtimeEntityType.AddProperty(
                "preexcitation_syndrome",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("preexcitation_syndrome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<preexcitation_syndrome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preexcitation_syndrome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that appears in two indexes below: alone in
            // IX_ecg_examination_pe_project_id and as the leading column of
            // IX_ecg_examination_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var q_wave = runtimeEntityType.AddProperty(
                "q_wave",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("q_wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<q_wave>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            q_wave.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); null when the entity leaves it unset, since there is no database
            // default for this column.
            var qrs_amplitude = runtimeEntityType.AddProperty(
                "qrs_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("qrs_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qrs_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qrs_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qrs_interval = runtimeEntityType.AddProperty(
                "qrs_interval",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("qrs_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qrs_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qrs_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qrs_wave_dropout = runtimeEntityType.AddProperty(
                "qrs_wave_dropout",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("qrs_wave_dropout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qrs_wave_dropout>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            qrs_wave_dropout.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qrs_wave_inversion = runtimeEntityType.AddProperty(
                "qrs_wave_inversion",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("qrs_wave_inversion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qrs_wave_inversion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            qrs_wave_inversion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qrs_wave_p_wave_correlation = runtimeEntityType.AddProperty(
                "qrs_wave_p_wave_correlation",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("qrs_wave_p_wave_correlation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qrs_wave_p_wave_correlation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            qrs_wave_p_wave_correlation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qrs_wave_related = runtimeEntityType.AddProperty(
                "qrs_wave_related",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("qrs_wave_related", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qrs_wave_related>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            qrs_wave_related.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qrs_waveform = runtimeEntityType.AddProperty(
                "qrs_waveform",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("qrs_waveform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qrs_waveform>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            qrs_waveform.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its own stored column; nothing in this model computes it from qt_interval or
            // rr_interval, so it holds whatever value the entity was given.
            var qt_c_interval = runtimeEntityType.AddProperty(
                "qt_c_interval",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("qt_c_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qt_c_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qt_c_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qt_interval = runtimeEntityType.AddProperty(
                "qt_interval",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("qt_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<qt_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qt_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid paired with region_name; neither is indexed or constrained in this
            // model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_bundle_branch_block = runtimeEntityType.AddProperty(
                "right_bundle_branch_block",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("right_bundle_branch_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<right_bundle_branch_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_bundle_branch_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other intervals; a value with nine integer digits, such as
            // 123456789, does not fit and fails the write.
            var rr_interval = runtimeEntityType.AddProperty(
                "rr_interval",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("rr_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<rr_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rr_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var segment = runtimeEntityType.AddProperty(
                "segment",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sinoatrial_block = runtimeEntityType.AddProperty(
                "sinoatrial_block",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("sinoatrial_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<sinoatrial_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sinoatrial_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var st_segment_deviation = runtimeEntityType.AddProperty(
                "st_segment_deviation",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("st_segment_deviation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<st_segment_deviation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            st_segment_deviation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var st_t_change = runtimeEntityType.AddProperty(
                "st_t_change",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("st_t_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<st_t_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            st_t_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var st_t_change_method = runtimeEntityType.AddProperty(
                "st_t_change_method",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("st_t_change_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<st_t_change_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            st_t_change_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var st_t_morphology = runtimeEntityType.AddProperty(
                "st_t_morphology",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("st_t_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<st_t_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            st_t_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var st_waveform = runtimeEntityType.AddProperty(
                "st_waveform",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("st_waveform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<st_waveform>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            st_waveform.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like p_wave_amplitude, this accepts negative readings within numeric(12,4).
            var t_wave_amplitude = runtimeEntityType.AddProperty(
                "t_wave_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("t_wave_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<t_wave_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            t_wave_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var t_wave_morphology = runtimeEntityType.AddProperty(
                "t_wave_morphology",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("t_wave_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<t_wave_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            t_wave_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up the same way as created_at, with ValueGenerated.OnAdd only. The database
            // default therefore fills the column only on insert, when the entity still holds
            // default(DateTime); on later updates EF Core writes whatever value the entity holds,
            // so a change to updated_at appears in the row only if the code that saves the entity
            // sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ecg_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP applies only when the INSERT leaves the column out, so on a fresh
            // row created_at and updated_at both take the transaction start time and start out
            // equal.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key declared on it, matching how created_by is set up.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); values up to 99999999.9999 in magnitude fit.
            var v1_s_wave_amplitude = runtimeEntityType.AddProperty(
                "v1_s_wave_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("v1_s_wave_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<v1_s_wave_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            v1_s_wave_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var v5_r_wave_amplitude = runtimeEntityType.AddProperty(
                "v5_r_wave_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("v5_r_wave_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<v5_r_wave_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            v5_r_wave_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) alongside atrial_rate and heart_rate; the three are independent
            // columns with no rule in the model relating them.
            var ventricular_rate = runtimeEntityType.AddProperty(
                "ventricular_rate",
                typeof(decimal?),
                propertyInfo: typeof(ecg_examination).GetProperty("ventricular_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ventricular_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ventricular_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var voltage_change = runtimeEntityType.AddProperty(
                "voltage_change",
                typeof(List<string>),
                propertyInfo: typeof(ecg_examination).GetProperty("voltage_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<voltage_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            voltage_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the id and name pairs; like the others it is a plain nullable uuid column
            // with no index in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ecg_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ecg_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. EF Core identifies tracked instances by it, so two
            // different ecg_examination instances with the same id attached to one context
            // conflict with each other.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey turns the key just added into the primary key; with AddKey alone it
            // would remain only a plain key of the type.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id; without a name given here, its database name comes from
            // EF Core's naming convention rather than from this code.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id; PostgreSQL can use it
            // for filters on project_id alone, on project_id with card_id, or on all three, but
            // not for filters that leave out project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_ecg_examination_pe_card");

            // Index on patient_event_id alone, used for lookups that go from a patient_event to
            // its examinations.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_ecg_examination_pe_id");

            // Single-column index on project_id under its own name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_ecg_examination_pe_project_id");

            // Unique index over patient_event_id, card_id and card_sub_id. A second row with the
            // same three non-null values, say event E, card C, sub S, fails on insert with a
            // unique violation. Rows where any of the three is NULL do not collide, because
            // PostgreSQL treats NULLs as distinct in unique indexes by default.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_ecg_examination_unique",
                unique: true);

            // The same instance goes to CreateForeignKey1 and CreateForeignKey2 as
            // declaringEntityType and to CreateAnnotations, so all three methods add to this one
            // type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links ecg_examination (declaringEntityType) to patient_event (principalEntityType)
        /// through patient_event_id and adds a navigation at both ends. It depends on Create having
        /// added patient_event_id and on the principal type already having an id property with a
        /// key on it, since both are found by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column patient_event_id points at the principal's key on id.
            // ClientSetNull means that when a tracked patient_event is deleted, EF Core sets
            // patient_event_id to null on the ecg_examination rows it tracks, while the database
            // itself takes no cascading action. This works because patient_event_id is a Guid? and
            // can hold null.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side: ecg_examination.patient_event. The
            // property lookup is Public only and the field lookup NonPublic only, so a non-public
            // navigation property or a public backing field would not be found.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(ecg_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation on patient_event, typed ICollection<ecg_examination>,
            // so loading a patient_event can fill in all of its examinations through this foreign
            // key.
            var ecg_examination = principalEntityType.AddNavigation("ecg_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecg_examination>),
                propertyInfo: typeof(patient_event).GetProperty("ecg_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<ecg_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the database constraint name, so it does not depend on naming conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecg_examination_patient_event_id_fkey");
            // Returned so the caller can hold the finished foreign key.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, linking ecg_examination to patient through
        /// patient_id; patient must already have an id property with a key on it.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient sets patient_id to null on the
            // tracked examinations, while the database applies no cascade; patient_id being a
            // Guid? allows that.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation ecg_examination.patient on the dependent side, found with the
            // same Public-property and NonPublic-field lookups.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(ecg_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecg_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on patient has the same name, ecg_examination, as the one on
            // patient_event; the names do not clash because each navigation belongs to a different
            // principal type.
            var Ecg_ExaminationsNavigationBase = principalEntityType.AddNavigation("ecg_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecg_examination>),
                propertyInfo: typeof(patient).GetProperty("ecg_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<ecg_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecg_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the entity type: a table named ecg_examination in the
        /// schema target, with no function, SQL query or view mapping. As a result, SQL that EF
        /// Core writes for this entity refers to target.ecg_examination.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null here means the entity is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // All SQL for this entity is qualified with the schema target instead of the
            // database's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No defining SQL query, so reads go straight to the table.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name, the same as the entity's CLR name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "ecg_examination");
            // With no view name, the entity is read from and written to the table alone.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // No view schema applies, since no view is mapped.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
