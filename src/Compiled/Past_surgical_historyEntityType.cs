/*
 * Builds the Entity Framework Core runtime metadata that maps the past_surgical_history entity to
 * a PostgreSQL table through the Npgsql provider. Create registers the entity type and its 112
 * scalar properties, with their column types, defaults and value-generation rules, then adds the
 * primary key and five indexes and returns the type. CreateForeignKey1 and CreateForeignKey2 then
 * look those properties and the principal keys up again by their string names. They add the
 * relationships to patient_event and to patient, with a navigation on each end, so they must run
 * after Create for this type and for the principal type. CreateAnnotations maps the type to the
 * past_surgical_history table in the target schema.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using NpgsqlTypes;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.Internal;

namespace Dorrinor.Models.Compiled
{
    public partial class Past_surgical_historyEntityType
    {
        /// <summary>
        /// Takes the shared RuntimeModel and an optional parent entity type, which goes straight to
        /// AddEntityType; null registers the entity with no inheritance parent. Every property, key
        /// and index is attached before the type is returned. The caller then passes the returned
        /// RuntimeEntityType to CreateForeignKey1, CreateForeignKey2 and CreateAnnotations, so the
        /// string lookups in those methods depend on the names used here.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The name string and the CLR type identify the entity inside the model. The counts
            // match what this class adds: 112 AddProperty calls below, one key, one unnamed index
            // on patient_id, four named indexes, and two foreign keys, each with one navigation on
            // this type, added by CreateForeignKey1 and CreateForeignKey2. Adding or removing a
            // property, index or relationship means keeping the matching count in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.past_surgical_history",
                typeof(past_surgical_history),
                baseEntityType,
                propertyCount: 112,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The reflection lookups pass DeclaredOnly, so id must be declared on
            // past_surgical_history itself rather than inherited; NonPublic lets a private
            // accessor be found. The field is looked up by its auto-property backing-field name,
            // so renaming id means changing both string literals. A new entity whose id still
            // equals the sentinel is inserted without id, and EF reads back the value the database
            // produced. PropertySaveBehavior.Throw makes SaveChanges throw if id is changed on an
            // entity that was already saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(past_surgical_history).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps the key out of Npgsql's identity and serial handling, so its
            // value comes only from the default SQL below or from the application. Every property
            // in Create carries this same annotation, and it has the same effect on each column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so the database
            // needs that extension for any insert that leaves id at its sentinel. An id the
            // application sets to any other value is written as given, and the default is then not
            // used.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text[] array column. Because the property
            // is nullable, a null list is stored as SQL NULL while an empty list is stored as an
            // empty array. A query testing for NULL therefore does not match rows that hold an
            // empty list, and the same distinction applies to the other nullable List<string>
            // properties here.
            var aneurysm_surgery_approach_select = runtimeEntityType.AddProperty(
                "aneurysm_surgery_approach_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("aneurysm_surgery_approach_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<aneurysm_surgery_approach_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_surgery_approach_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no column type or length setting maps to an unbounded text column
            // under Npgsql. Null and the empty string are stored as different values and compare
            // differently in queries, so code that treats them as equal must handle both.
            var bypass_vessel_status_desc = runtimeEntityType.AddProperty(
                "bypass_vessel_status_desc",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("bypass_vessel_status_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<bypass_vessel_status_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bypass_vessel_status_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id takes part in no foreign key of this entity. It matters through the indexes
            // at the end of Create: it is the second column of both
            // IX_past_surgical_history_pe_card and the unique UIX_past_surgical_history_unique, so
            // its value is part of the uniqueness rule.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is an independent text column. Nothing in this metadata keeps it in
            // agreement with card_id, so code that changes one must set the other itself. The same
            // pairing of an id column with a separately stored name recurs for department, form,
            // form set, hospital, project, region and ward, and for created_by and updated_by.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both composite indexes. PostgreSQL treats NULLs
            // as distinct in a unique index, so a row with a null card_sub_id never conflicts with
            // another row under UIX_past_surgical_history_unique, even when patient_event_id and
            // card_id match.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name ends in flag, this is a nullable List<string>, so callers read and
            // write an array of strings, not a boolean. A test for a value has to look inside the
            // list and must also handle null and the empty list separately.
            var cardiac_interventional_history_flag = runtimeEntityType.AddProperty(
                "cardiac_interventional_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("cardiac_interventional_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<cardiac_interventional_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_interventional_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other _select properties, this is a text[] column with no length or element
            // constraint here. One row can therefore hold any number of strings, including
            // repeated ones, and the array keeps them in the order they were stored.
            var cardiac_surgery_history_select = runtimeEntityType.AddProperty(
                "cardiac_surgery_history_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("cardiac_surgery_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<cardiac_surgery_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_surgery_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cardiac_surgery_name_select = runtimeEntityType.AddProperty(
                "cardiac_surgery_name_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("cardiac_surgery_name_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<cardiac_surgery_name_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_surgery_name_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cardiac_surgical_history_flag = runtimeEntityType.AddProperty(
                "cardiac_surgical_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("cardiac_surgical_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<cardiac_surgical_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_surgical_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and ValueGenerated.OnAdd, and its sentinel is the
            // DateTime default value. A new entity that still holds that default is inserted
            // without created_at, the column default fills it, and EF reads the stored value back
            // into the entity. Any other value the application assigns is written instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(past_surgical_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The explicit column type overrides Npgsql's default mapping of DateTime to timestamp
            // with time zone. With timestamp without time zone, Npgsql's default behaviour refuses
            // to write a DateTime whose Kind is Utc. Values are stored with no offset, and values
            // read back have Kind Unspecified.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields the start time of the current transaction, converted to the
            // session's TimeZone setting when stored in a timestamp without time zone column. Rows
            // inserted in one transaction therefore share the same value, and the stored
            // wall-clock time depends on the connection's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable uuid with no default and no foreign key in this metadata,
            // so it stays null unless the application sets it before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var crt_method = runtimeEntityType.AddProperty(
                "crt_method",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("crt_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<crt_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            crt_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime properties get the same timestamp without time zone column type as
            // created_at, so the same Kind rules apply to them. They have no default: a null
            // property inserts SQL NULL and reads back as null.
            var diagnosis_surgery_date = runtimeEntityType.AddProperty(
                "diagnosis_surgery_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("diagnosis_surgery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<diagnosis_surgery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_surgery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            diagnosis_surgery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Precision 12 with scale 4 makes this a numeric(12,4) column, with at most 8 digits
            // before the decimal point and 4 after. For example, 12345678.1234 fits. PostgreSQL
            // rejects 123456789 with a numeric field overflow, and it rounds 2.34567 to 2.3457 on
            // storage.
            var ectopic_pregnancy_surgery_count = runtimeEntityType.AddProperty(
                "ectopic_pregnancy_surgery_count",
                typeof(decimal?),
                propertyInfo: typeof(past_surgical_history).GetProperty("ectopic_pregnancy_surgery_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<ectopic_pregnancy_surgery_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ectopic_pregnancy_surgery_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The stent details text and the stent time just below are separate nullable columns.
            // Nothing in this metadata requires one to be set when the other is, so a row may hold
            // either, both or neither.
            var extracranial_artery_stent_details = runtimeEntityType.AddProperty(
                "extracranial_artery_stent_details",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("extracranial_artery_stent_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<extracranial_artery_stent_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extracranial_artery_stent_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Properties ending in _time and those ending in _date share the DateTime? type and
            // the same column type, so both keep a full date and time of day. A value that carries
            // only a date is stored at midnight.
            var extracranial_artery_stent_time = runtimeEntityType.AddProperty(
                "extracranial_artery_stent_time",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("extracranial_artery_stent_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<extracranial_artery_stent_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extracranial_artery_stent_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            extracranial_artery_stent_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _text properties are single strings, while the _select and _multiselect
            // properties are lists. Their columns differ (text versus text[]), so moving a value
            // between the two kinds needs an explicit conversion in code.
            var general_surgery_name_text = runtimeEntityType.AddProperty(
                "general_surgery_name_text",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("general_surgery_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<general_surgery_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            general_surgery_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var head_surgery_description = runtimeEntityType.AddProperty(
                "head_surgery_description",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("head_surgery_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<head_surgery_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_surgery_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_other_recent_surgical_vessel = runtimeEntityType.AddProperty(
                "hpi_other_recent_surgical_vessel",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("hpi_other_recent_surgical_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hpi_other_recent_surgical_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_other_recent_surgical_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_recent_chief_surgeon_text = runtimeEntityType.AddProperty(
                "hpi_recent_chief_surgeon_text",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("hpi_recent_chief_surgeon_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hpi_recent_chief_surgeon_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_recent_chief_surgeon_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_recent_surgical_vessel = runtimeEntityType.AddProperty(
                "hpi_recent_surgical_vessel",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("hpi_recent_surgical_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hpi_recent_surgical_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_recent_surgical_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hysterectomy_date = runtimeEntityType.AddProperty(
                "hysterectomy_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("hysterectomy_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hysterectomy_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hysterectomy_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            hysterectomy_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var hysterectomy_flag = runtimeEntityType.AddProperty(
                "hysterectomy_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("hysterectomy_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hysterectomy_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hysterectomy_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hysterectomy_pathology_text = runtimeEntityType.AddProperty(
                "hysterectomy_pathology_text",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("hysterectomy_pathology_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hysterectomy_pathology_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hysterectomy_pathology_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hysterectomy_reason_post_endometrial_cancer = runtimeEntityType.AddProperty(
                "hysterectomy_reason_post_endometrial_cancer",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("hysterectomy_reason_post_endometrial_cancer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<hysterectomy_reason_post_endometrial_cancer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hysterectomy_reason_post_endometrial_cancer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icd_implantation_indication = runtimeEntityType.AddProperty(
                "icd_implantation_indication",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("icd_implantation_indication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<icd_implantation_indication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icd_implantation_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icd_surgical_history = runtimeEntityType.AddProperty(
                "icd_surgical_history",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("icd_surgical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<icd_surgical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icd_surgical_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // implantable_defibrillator_type is a single text value, whereas
            // implantable_defibrillator_type_hf just below is a text[] list. The two cannot be
            // compared or copied directly without converting between one string and a list of
            // strings.
            var implantable_defibrillator_type = runtimeEntityType.AddProperty(
                "implantable_defibrillator_type",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("implantable_defibrillator_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<implantable_defibrillator_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            implantable_defibrillator_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var implantable_defibrillator_type_hf = runtimeEntityType.AddProperty(
                "implantable_defibrillator_type_hf",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("implantable_defibrillator_type_hf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<implantable_defibrillator_type_hf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            implantable_defibrillator_type_hf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var implanted_device_type = runtimeEntityType.AddProperty(
                "implanted_device_type",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("implanted_device_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<implanted_device_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            implanted_device_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var interventional_surgery_time = runtimeEntityType.AddProperty(
                "interventional_surgery_time",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("interventional_surgery_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<interventional_surgery_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_surgery_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            interventional_surgery_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Because this is an array column, Npgsql can translate a LINQ Contains call on the
            // list into a PostgreSQL array membership test, so element lookups run in SQL rather
            // than after loading rows.
            var interventional_vessel_location = runtimeEntityType.AddProperty(
                "interventional_vessel_location",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("interventional_vessel_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<interventional_vessel_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_vessel_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intracranial_artery_angioplasty_details = runtimeEntityType.AddProperty(
                "intracranial_artery_angioplasty_details",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("intracranial_artery_angioplasty_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<intracranial_artery_angioplasty_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_artery_angioplasty_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intracranial_artery_angioplasty_time = runtimeEntityType.AddProperty(
                "intracranial_artery_angioplasty_time",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("intracranial_artery_angioplasty_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<intracranial_artery_angioplasty_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_artery_angioplasty_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            intracranial_artery_angioplasty_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // is_valid is a non-nullable bool whose sentinel is true and whose value generation is
            // OnAdd. With is_valid true, a new entity is inserted without the column and the
            // database default, also true, fills it. With is_valid false, false is sent
            // explicitly. Because the sentinel is true, a false value is written as given instead
            // of being taken as unset.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(past_surgical_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is part of the column definition as well, so rows inserted by plain SQL
            // that omits is_valid also start out true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var ivc_filter_removed_flag = runtimeEntityType.AddProperty(
                "ivc_filter_removed_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("ivc_filter_removed_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<ivc_filter_removed_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ivc_filter_removed_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var last_ivc_filter_implantation_time = runtimeEntityType.AddProperty(
                "last_ivc_filter_implantation_time",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("last_ivc_filter_implantation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<last_ivc_filter_implantation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_ivc_filter_implantation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            last_ivc_filter_implantation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The neurinoma columns come in groups of three for each side and site: an
            // excision-degree list, an operated list and a surgery date. Nothing in this metadata
            // links a date to its matching lists, so each column must be set on its own.
            var left_post_neurinoma_excision_deg = runtimeEntityType.AddProperty(
                "left_post_neurinoma_excision_deg",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("left_post_neurinoma_excision_deg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<left_post_neurinoma_excision_deg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_post_neurinoma_excision_deg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_post_neurinoma_operated = runtimeEntityType.AddProperty(
                "left_post_neurinoma_operated",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("left_post_neurinoma_operated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<left_post_neurinoma_operated>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_post_neurinoma_operated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_post_neurinoma_surg_date = runtimeEntityType.AddProperty(
                "left_post_neurinoma_surg_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("left_post_neurinoma_surg_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<left_post_neurinoma_surg_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_post_neurinoma_surg_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            left_post_neurinoma_surg_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var left_trigem_neurinoma_excision_deg = runtimeEntityType.AddProperty(
                "left_trigem_neurinoma_excision_deg",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("left_trigem_neurinoma_excision_deg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<left_trigem_neurinoma_excision_deg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_trigem_neurinoma_excision_deg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_trigem_neurinoma_operated = runtimeEntityType.AddProperty(
                "left_trigem_neurinoma_operated",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("left_trigem_neurinoma_operated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<left_trigem_neurinoma_operated>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_trigem_neurinoma_operated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_trigem_neurinoma_surg_date = runtimeEntityType.AddProperty(
                "left_trigem_neurinoma_surg_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("left_trigem_neurinoma_surg_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<left_trigem_neurinoma_surg_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_trigem_neurinoma_surg_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            left_trigem_neurinoma_surg_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var lower_gastrointestinal_surgery_name = runtimeEntityType.AddProperty(
                "lower_gastrointestinal_surgery_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("lower_gastrointestinal_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<lower_gastrointestinal_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_gastrointestinal_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This flag-named column is a nullable numeric(12,4), not a boolean. A stored 1 reads
            // back as a decimal with four decimal places, and equality checks compare decimal
            // values; the upper gastrointestinal flag column below has the same type.
            var lower_gastrointestinal_surgical_history_flag = runtimeEntityType.AddProperty(
                "lower_gastrointestinal_surgical_history_flag",
                typeof(decimal?),
                propertyInfo: typeof(past_surgical_history).GetProperty("lower_gastrointestinal_surgical_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<lower_gastrointestinal_surgical_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lower_gastrointestinal_surgical_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meningioma_excision_degree = runtimeEntityType.AddProperty(
                "meningioma_excision_degree",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("meningioma_excision_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<meningioma_excision_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meningioma_excision_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meningioma_operated_flag = runtimeEntityType.AddProperty(
                "meningioma_operated_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("meningioma_operated_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<meningioma_operated_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meningioma_operated_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meningioma_surgery_date = runtimeEntityType.AddProperty(
                "meningioma_surgery_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("meningioma_surgery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<meningioma_surgery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            meningioma_surgery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            meningioma_surgery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var non_cardiac_surgery_name_text = runtimeEntityType.AddProperty(
                "non_cardiac_surgery_name_text",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("non_cardiac_surgery_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<non_cardiac_surgery_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            non_cardiac_surgery_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_surgery_text = runtimeEntityType.AddProperty(
                "other_surgery_text",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("other_surgery_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<other_surgery_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_surgery_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_surgical_approach = runtimeEntityType.AddProperty(
                "other_surgical_approach",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("other_surgical_approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<other_surgical_approach>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_surgical_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key and
            // no index in this entity covers them, so filtering on parent_table_id gets no index
            // support from this metadata.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_cardio_cerebro_surgery_hx = runtimeEntityType.AddProperty(
                "past_cardio_cerebro_surgery_hx",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_cardio_cerebro_surgery_hx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_cardio_cerebro_surgery_hx>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_cardio_cerebro_surgery_hx.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_general_surgery_date = runtimeEntityType.AddProperty(
                "past_general_surgery_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_general_surgery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_general_surgery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_general_surgery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            past_general_surgery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var past_interventional_surgery_name_text = runtimeEntityType.AddProperty(
                "past_interventional_surgery_name_text",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_interventional_surgery_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_interventional_surgery_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_interventional_surgery_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_pci_date = runtimeEntityType.AddProperty(
                "past_pci_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_pci_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_pci_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_pci_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            past_pci_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var past_surgery_in_this_hospital_flag = runtimeEntityType.AddProperty(
                "past_surgery_in_this_hospital_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_surgery_in_this_hospital_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_surgery_in_this_hospital_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_surgery_in_this_hospital_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_surgery_name_text = runtimeEntityType.AddProperty(
                "past_surgery_name_text",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_surgery_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_surgery_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_surgery_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_surgery_type_select = runtimeEntityType.AddProperty(
                "past_surgery_type_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_surgery_type_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_surgery_type_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_surgery_type_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_surgical_information_record = runtimeEntityType.AddProperty(
                "past_surgical_information_record",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_surgical_information_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_surgical_information_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_surgical_information_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_surgical_name_multiselect = runtimeEntityType.AddProperty(
                "past_surgical_name_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("past_surgical_name_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<past_surgical_name_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_surgical_name_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key used by CreateForeignKey1 and the leading column
            // of both IX_past_surgical_history_pe_id and UIX_past_surgical_history_unique. It is
            // nullable and the relationship is not marked required, so a row can be saved with no
            // event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key used by CreateForeignKey2 and the only column of the
            // unnamed index. Because it is nullable, a row can exist without a patient, and such
            // rows hold NULL in that index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pci_flag = runtimeEntityType.AddProperty(
                "pci_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("pci_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<pci_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pci_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pci_status_description = runtimeEntityType.AddProperty(
                "pci_status_description",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("pci_status_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<pci_status_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pci_status_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var permanent_pacemaker_implant_hx = runtimeEntityType.AddProperty(
                "permanent_pacemaker_implant_hx",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("permanent_pacemaker_implant_hx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<permanent_pacemaker_implant_hx>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            permanent_pacemaker_implant_hx.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var permanent_pacemaker_implantation_previous_surgery = runtimeEntityType.AddProperty(
                "permanent_pacemaker_implantation_previous_surgery",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("permanent_pacemaker_implantation_previous_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<permanent_pacemaker_implantation_previous_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            permanent_pacemaker_implantation_previous_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_shunt_occlusion_tube = runtimeEntityType.AddProperty(
                "post_shunt_occlusion_tube",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("post_shunt_occlusion_tube", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<post_shunt_occlusion_tube>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_shunt_occlusion_tube.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var progression_date = runtimeEntityType.AddProperty(
                "progression_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("progression_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<progression_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            progression_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            progression_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var progression_flag = runtimeEntityType.AddProperty(
                "progression_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("progression_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<progression_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            progression_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: alone in IX_past_surgical_history_pe_project_id, and as
            // the leading column of IX_past_surgical_history_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_post_neurinoma_excision_deg = runtimeEntityType.AddProperty(
                "right_post_neurinoma_excision_deg",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("right_post_neurinoma_excision_deg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<right_post_neurinoma_excision_deg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_post_neurinoma_excision_deg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_post_neurinoma_operated = runtimeEntityType.AddProperty(
                "right_post_neurinoma_operated",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("right_post_neurinoma_operated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<right_post_neurinoma_operated>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_post_neurinoma_operated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_post_neurinoma_surg_date = runtimeEntityType.AddProperty(
                "right_post_neurinoma_surg_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("right_post_neurinoma_surg_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<right_post_neurinoma_surg_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_post_neurinoma_surg_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            right_post_neurinoma_surg_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var right_trigem_neurinoma_excision_deg = runtimeEntityType.AddProperty(
                "right_trigem_neurinoma_excision_deg",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("right_trigem_neurinoma_excision_deg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<right_trigem_neurinoma_excision_deg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_trigem_neurinoma_excision_deg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_trigem_neurinoma_operated = runtimeEntityType.AddProperty(
                "right_trigem_neurinoma_operated",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("right_trigem_neurinoma_operated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<right_trigem_neurinoma_operated>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_trigem_neurinoma_operated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_trigem_neurinoma_surg_date = runtimeEntityType.AddProperty(
                "right_trigem_neurinoma_surg_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("right_trigem_neurinoma_surg_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<right_trigem_neurinoma_surg_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_trigem_neurinoma_surg_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            right_trigem_neurinoma_surg_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var surgery_date = runtimeEntityType.AddProperty(
                "surgery_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            surgery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var surgery_history_category = runtimeEntityType.AddProperty(
                "surgery_history_category",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgery_history_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgery_history_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_history_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_history_select = runtimeEntityType.AddProperty(
                "surgery_history_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgery_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgery_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_name_select = runtimeEntityType.AddProperty(
                "surgery_name_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgery_name_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgery_name_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_prognosis_select = runtimeEntityType.AddProperty(
                "surgery_prognosis_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgery_prognosis_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgery_prognosis_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_prognosis_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_status_select = runtimeEntityType.AddProperty(
                "surgery_status_select",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgery_status_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgery_status_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_status_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) column. A value of 7.5 is stored as 7.5000, and negative
            // values such as -2 are accepted, since no check constraint is declared here.
            var surgery_to_admission_interval = runtimeEntityType.AddProperty(
                "surgery_to_admission_interval",
                typeof(decimal?),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgery_to_admission_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgery_to_admission_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            surgery_to_admission_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_approach_pituitary_adenoma = runtimeEntityType.AddProperty(
                "surgical_approach_pituitary_adenoma",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgical_approach_pituitary_adenoma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgical_approach_pituitary_adenoma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_approach_pituitary_adenoma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_correction = runtimeEntityType.AddProperty(
                "surgical_correction",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgical_correction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgical_correction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_correction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_treatment_history = runtimeEntityType.AddProperty(
                "surgical_treatment_history",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("surgical_treatment_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<surgical_treatment_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_treatment_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var transfer_date = runtimeEntityType.AddProperty(
                "transfer_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_surgical_history).GetProperty("transfer_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<transfer_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            transfer_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            transfer_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var tumor_excision_degree = runtimeEntityType.AddProperty(
                "tumor_excision_degree",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("tumor_excision_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<tumor_excision_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_excision_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at mirrors created_at: it is non-nullable, OnAdd, with the DateTime default
            // as sentinel and CURRENT_TIMESTAMP as default. Because value generation is OnAdd and
            // not OnAddOrUpdate, the default applies only at insert. An update writes whatever
            // value the entity holds, so the column keeps its insert-time value unless the
            // application assigns a new one before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(past_surgical_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upper_gastrointestinal_surgery_name = runtimeEntityType.AddProperty(
                "upper_gastrointestinal_surgery_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("upper_gastrointestinal_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<upper_gastrointestinal_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upper_gastrointestinal_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upper_gastrointestinal_surgical_history_flag = runtimeEntityType.AddProperty(
                "upper_gastrointestinal_surgical_history_flag",
                typeof(decimal?),
                propertyInfo: typeof(past_surgical_history).GetProperty("upper_gastrointestinal_surgical_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<upper_gastrointestinal_surgical_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            upper_gastrointestinal_surgical_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name refers to weeks, the column stores a text[] list rather than a
            // number, so any numeric comparison on it needs a conversion in code.
            var uterine_size_assessment_gestational_weeks = runtimeEntityType.AddProperty(
                "uterine_size_assessment_gestational_weeks",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("uterine_size_assessment_gestational_weeks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<uterine_size_assessment_gestational_weeks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            uterine_size_assessment_gestational_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valve_type_past_history = runtimeEntityType.AddProperty(
                "valve_type_past_history",
                typeof(List<string>),
                propertyInfo: typeof(past_surgical_history).GetProperty("valve_type_past_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<valve_type_past_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_type_past_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(past_surgical_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(past_surgical_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_surgical_history).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key and indexes below refer to the property variables created above, so these
            // calls must follow the AddProperty calls for id, patient_id, project_id,
            // patient_event_id, card_id and card_sub_id. The change tracker resolves identity by
            // this id key, so tracking two instances with the same id in one context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the id key as primary. CreateForeignKey1 and CreateForeignKey2 use FindKey to
            // look up a principal key by its id property in the same way, so the principal types
            // need theirs registered before those methods run.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is passed, so the index's database name follows EF's convention of IX_, then
            // the table name, then the column names, here IX_past_surgical_history_patient_id.
            // Lookups by patient, such as loading a patient's past_surgical_history collection,
            // can use it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in this composite index. It can serve filters on project_id, on
            // project_id with card_id, or on all three columns, but not a filter on card_id or
            // card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_past_surgical_history_pe_card");

            // Supports lookups by patient_event_id, such as loading an event's
            // past_surgical_history collection through the relationship built in
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_past_surgical_history_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_past_surgical_history_pe_project_id");

            // Allows at most one row for each fully non-null combination of patient_event_id,
            // card_id and card_sub_id. For example, saving a second row with the same three values
            // E, C, S makes PostgreSQL raise a unique violation, which SaveChanges surfaces as a
            // DbUpdateException. Two rows with E, C and a null card_sub_id do not conflict,
            // because NULLs count as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_past_surgical_history_unique",
                unique: true);

            // The type goes back to the caller only after the key and all five indexes are
            // attached, so the foreign-key methods can rely on them.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the relationship from past_surgical_history to patient_event. Preconditions:
        /// declaringEntityType must already hold patient_event_id from Create, and
        /// principalEntityType must have an id property with a key registered, because both are
        /// found by string name.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Pairs patient_event_id with the principal's key on id. No required flag and no
            // delete behaviour are passed, so the relationship is optional and uses the library's
            // default delete behaviour.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);
            // Adds the reference navigation patient_event on the dependent side; onDependent true
            // places it on past_surgical_history. The DeclaredOnly lookup requires the property to
            // be declared on that class itself.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.past_surgical_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.past_surgical_history).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Adds the inverse collection on patient_event, typed
            // ICollection<past_surgical_history>. When both ends are tracked, EF's relationship
            // fixup keeps this collection, the patient_event reference and patient_event_id
            // consistent with one another.
            var past_surgical_history = principalEntityType.AddNavigation("past_surgical_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.past_surgical_history>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("past_surgical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<past_surgical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database name of the foreign key constraint, so errors raised by PostgreSQL
            // for this relationship name past_surgical_history_patient_event_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_surgical_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but for patient, with the same preconditions:
        /// Create has added patient_id, and the principal has an id property with a registered key.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Pairs patient_id with the principal's id key. The property is nullable and the key
            // is not marked required, so a past_surgical_history row may exist without a patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);
            // Adds the reference navigation patient on past_surgical_history; like patient_event,
            // it must be declared on that class itself for the DeclaredOnly lookup to find it.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.past_surgical_history).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.past_surgical_history).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // patient and patient_event each get a collection named past_surgical_history. The two
            // live on different types, so the names do not collide, but each is tied to its own
            // foreign key.
            var past_surgical_history = principalEntityType.AddNavigation("past_surgical_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.past_surgical_history>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("past_surgical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<past_surgical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Names the database constraint for the patient relationship, separate from the
            // patient_event constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_surgical_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Receives the type returned by Create and attaches its relational mapping, which decides
        /// the table that queries and saves address.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query, view and view schema annotations leave the type mapped
            // only to its table, so reads and writes both go to past_surgical_history.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, SQL refers to the table as "target"."past_surgical_history", so
            // that schema has to exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity name; renaming it here changes which table every
            // query and save addresses.
            runtimeEntityType.AddAnnotation("Relational:TableName", "past_surgical_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
