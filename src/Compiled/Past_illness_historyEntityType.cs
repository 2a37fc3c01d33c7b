/*
 * Describes the past_illness_history entity to Entity Framework Core as a prebuilt runtime model,
 * so the mapping is read from code instead of being built from conventions at startup. Create adds
 * the entity type with its 124 properties, the id primary key and five indexes. CreateForeignKey1
 * and CreateForeignKey2 then find patient_event_id and patient_id on that type by name and link
 * each to the id key of patient_event or patient. CreateAnnotations maps the type to table
 * past_illness_history in schema target. Create therefore has to run before the foreign-key
 * methods, and each principal type needs its id key in place first.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Past_illness_historyEntityType
    {
        /// <summary>
        /// Builds the runtime metadata for past_illness_history inside model and returns it for the
        /// foreign-key and annotation steps. Order matters in the body: AddKey and AddIndex take
        /// the property objects that AddProperty returns, so every property is added before the key
        /// and the indexes. baseEntityType is passed through unchanged, and null means no base
        /// type. CreateForeignKey1 and CreateForeignKey2 find patient_event_id and patient_id by
        /// name, so renaming either property here means changing those lookups too.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The string is the entity type's name in the model and equals the CLR type's full
            // name. The counts match what is declared for this type: 124 AddProperty calls, 2
            // navigations declared on it (patient_event and patient), 2 foreign keys from the two
            // CreateForeignKey methods, 1 unnamed index on patient_id, 4 named indexes and the
            // single id key. They size the type's member collections ahead of time, so each new
            // member should come with a higher count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.past_illness_history",
                typeof(past_illness_history),
                baseEntityType,
                propertyCount: 124,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key, a Guid held in a PostgreSQL uuid column. Every property in this
            // type is bound both to its auto-property through GetProperty and to the hidden
            // backing field C# keeps for that property, here <id>k__BackingField. DeclaredOnly
            // limits both lookups to members declared on past_illness_history itself, so a
            // property moved to a base class would not be found. With ValueGenerated.OnAdd and the
            // sentinel, an id still equal to the sentinel at insert counts as not set and gets a
            // generated value. PropertySaveBehavior.Throw makes EF Core throw if a saved entity's
            // id later changes.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(past_illness_history).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Asks for no identity or serial column strategy. PostgreSQL identity and serial apply
            // only to integer columns, and id is a uuid. The same annotation follows every
            // property in this type, numeric or not, so it marks nothing special about any one
            // column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Sets the column's SQL default. uuid_generate_v4() comes from PostgreSQL's uuid-ossp
            // extension, so that extension must exist in the database for the default to work. A
            // row inserted by SQL that leaves id out receives a random version 4 UUID from it.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A free-text string. No maxLength is passed, so this model sets no length limit, and
            // in PostgreSQL a single text value can reach about 1 GB. Because nullable is true the
            // column may hold NULL, which reads back as a null string.
            var af_onset_time_text = runtimeEntityType.AddProperty(
                "af_onset_time_text",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("af_onset_time_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<af_onset_time_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            af_onset_time_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The Npgsql provider stores a List<string> as a PostgreSQL text[] array in the same
            // row, not as rows in another table. NULL and an empty array are different values: a
            // null list is written as NULL and an empty list as an empty array, and each reads
            // back as it was written. Code that checks for "no entries" must therefore handle both
            // cases.
            var aids_history_flag = runtimeEntityType.AddProperty(
                "aids_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("aids_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<aids_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aids_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, unlike most of the neighbouring fields, which are lists, so it
            // holds one value per row. Turning it into a List<string> would change the column from
            // text to text[], and the database table would need the same change as this model.
            var ajcc_8th_edition_staging = runtimeEntityType.AddProperty(
                "ajcc_8th_edition_staging",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("ajcc_8th_edition_staging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<ajcc_8th_edition_staging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ajcc_8th_edition_staging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array elements keep both their order and their duplicates. For example, a list saved
            // as a, b, a reads back with three elements in that order. Nothing in the model
            // removes repeats or sorts entries, so any such rule has to be applied before saving.
            var basic_medical_history_multi_select = runtimeEntityType.AddProperty(
                "basic_medical_history_multi_select",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("basic_medical_history_multi_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<basic_medical_history_multi_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            basic_medical_history_multi_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In a LINQ query, list.Contains(value) on an array column is translated by the Npgsql
            // provider into value = ANY(column), so filtering on one element runs in the database.
            // A row whose column is NULL never matches, because ANY over NULL yields NULL rather
            // than true.
            var cache_past_hist_diabetes_abn_bg = runtimeEntityType.AddProperty(
                "cache_past_hist_diabetes_abn_bg",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("cache_past_hist_diabetes_abn_bg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<cache_past_hist_diabetes_abn_bg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_past_hist_diabetes_abn_bg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cache_past_hist_hypertension = runtimeEntityType.AddProperty(
                "cache_past_hist_hypertension",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("cache_past_hist_hypertension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<cache_past_hist_hypertension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_past_hist_hypertension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that appears in two indexes below. It is the middle column of
            // IX_past_illness_history_pe_card, after project_id, and of the unique
            // UIX_past_illness_history_unique, after patient_event_id. Because it leads neither
            // index, a query that filters on card_id alone cannot seek into them the way a query
            // on their first column can.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text stored next to card_id. Nothing in this model relates the two columns, so
            // the name is whatever the writer supplied when the row was saved.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of both composite indexes. In the unique index PostgreSQL treats
            // NULLs as distinct by default, so two rows with the same patient_event_id and card_id
            // and a NULL card_sub_id do not conflict. Only a repeated triple with all three values
            // non-null is rejected.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // When a LINQ query reads the first element, list[0], the Npgsql provider translates
            // it to column[1], because PostgreSQL numbers array elements from 1. The provider
            // handles this offset, and it never appears in C# code.
            var chronic_disease_history_select = runtimeEntityType.AddProperty(
                "chronic_disease_history_select",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("chronic_disease_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<chronic_disease_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_disease_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed List<string>, like the other properties here whose names end in _flag, and not
            // bool; is_valid is the only bool in this type. The list may hold any number of
            // strings, so code must not assume it has exactly one element.
            var chronic_kidney_disease_history_flag = runtimeEntityType.AddProperty(
                "chronic_kidney_disease_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("chronic_kidney_disease_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<chronic_kidney_disease_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_kidney_disease_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chronic_respiratory_disease_history_flag = runtimeEntityType.AddProperty(
                "chronic_respiratory_disease_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("chronic_respiratory_disease_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<chronic_respiratory_disease_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_respiratory_disease_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cns_infection_history_flag = runtimeEntityType.AddProperty(
                "cns_infection_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("cns_infection_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<cns_infection_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cns_infection_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var comorbidities = runtimeEntityType.AddProperty(
                "comorbidities",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("comorbidities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<comorbidities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            comorbidities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var comorbidities_present_flag = runtimeEntityType.AddProperty(
                "comorbidities_present_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("comorbidities_present_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<comorbidities_present_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            comorbidities_present_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var condition_continuation_flag = runtimeEntityType.AddProperty(
                "condition_continuation_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("condition_continuation_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<condition_continuation_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            condition_continuation_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime that the database fills on insert. The sentinel is
            // default(DateTime), so an entity whose created_at was never assigned is inserted
            // without this column and receives CURRENT_TIMESTAMP from the default below. Any other
            // value, including one assigned by mistake, is written in place of the database time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(past_illness_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Uses timestamp without time zone, so the stored value carries no offset.
            // CURRENT_TIMESTAMP is converted into this type using the session's time zone setting,
            // so anyone comparing the value with UTC times needs to know which zone the database
            // session used.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default applies on insert only, because the property is generated OnAdd. Later
            // updates leave created_at as it is unless the code assigns a new value before
            // SaveChanges.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no foreign key and no index in this model, so nothing declared
            // here ties it to another table. created_by_name below is a separate text copy, and it
            // stays consistent only if the code writing the row sets both.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the same id-plus-name pattern as the
            // hospital, ward, region, project, form and form_set pairs further down. No foreign
            // key is declared for any of these ids, so no constraint in this model checks their
            // values against other tables.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 describe a numeric(12,4) column: up to 12 significant
            // digits, 4 of them after the point, which leaves 8 before it. PostgreSQL rounds extra
            // decimals when storing, so 3.14159 is kept as 3.1416.
            var diabetes_history_duration_value = runtimeEntityType.AddProperty(
                "diabetes_history_duration_value",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("diabetes_history_duration_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<diabetes_history_duration_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            diabetes_history_duration_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var diabetes_type = runtimeEntityType.AddProperty(
                "diabetes_type",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("diabetes_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<diabetes_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dialysis_history_flag = runtimeEntityType.AddProperty(
                "dialysis_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("dialysis_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<dialysis_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dialysis_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed decimal? with the same numeric(12,4) layout, so it holds a number, not text or
            // a list. The largest value that fits is 99999999.9999, and the smallest is the same
            // value negated.
            var digestive_bleeding_history = runtimeEntityType.AddProperty(
                "digestive_bleeding_history",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("digestive_bleeding_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<digestive_bleeding_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            digestive_bleeding_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var disease_onset_characteristics = runtimeEntityType.AddProperty(
                "disease_onset_characteristics",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("disease_onset_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<disease_onset_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_onset_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dvt_occurrence_site = runtimeEntityType.AddProperty(
                "dvt_occurrence_site",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("dvt_occurrence_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<dvt_occurrence_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dvt_occurrence_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyslipidemia_control_status_at_present = runtimeEntityType.AddProperty(
                "dyslipidemia_control_status_at_present",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("dyslipidemia_control_status_at_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<dyslipidemia_control_status_at_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dyslipidemia_control_status_at_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // C# decimal keeps base-10 digits exactly, and numeric does the same in the database,
            // so 0.1 + 0.2 is stored as 0.3 with no binary rounding error. Only digits past the
            // fourth decimal place are lost. PostgreSQL rounds halves away from zero, so 2.50005
            // becomes 2.5001.
            var dyslipidemia_history_duration_value = runtimeEntityType.AddProperty(
                "dyslipidemia_history_duration_value",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("dyslipidemia_history_duration_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<dyslipidemia_history_duration_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dyslipidemia_history_duration_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyslipidemia_history_flag = runtimeEntityType.AddProperty(
                "dyslipidemia_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("dyslipidemia_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<dyslipidemia_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dyslipidemia_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyslipidemia_type = runtimeEntityType.AddProperty(
                "dyslipidemia_type",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("dyslipidemia_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<dyslipidemia_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dyslipidemia_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dysmenorrhea_flag = runtimeEntityType.AddProperty(
                "dysmenorrhea_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("dysmenorrhea_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<dysmenorrhea_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dysmenorrhea_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var febrile_seizure_history_flag = runtimeEntityType.AddProperty(
                "febrile_seizure_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("febrile_seizure_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<febrile_seizure_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            febrile_seizure_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gene_related_aortic_disease_hx = runtimeEntityType.AddProperty(
                "gene_related_aortic_disease_hx",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("gene_related_aortic_disease_hx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<gene_related_aortic_disease_hx>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gene_related_aortic_disease_hx.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var genetic_analysis_other_notes = runtimeEntityType.AddProperty(
                "genetic_analysis_other_notes",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("genetic_analysis_other_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<genetic_analysis_other_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            genetic_analysis_other_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var h_pylori_infection = runtimeEntityType.AddProperty(
                "h_pylori_infection",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("h_pylori_infection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<h_pylori_infection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            h_pylori_infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_diabetes_history_desc = runtimeEntityType.AddProperty(
                "has_diabetes_history_desc",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("has_diabetes_history_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<has_diabetes_history_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_diabetes_history_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_hypertension_history_desc = runtimeEntityType.AddProperty(
                "has_hypertension_history_desc",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("has_hypertension_history_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<has_hypertension_history_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_hypertension_history_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_kidney_disease_history_desc = runtimeEntityType.AddProperty(
                "has_kidney_disease_history_desc",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("has_kidney_disease_history_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<has_kidney_disease_history_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_kidney_disease_history_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_liver_disease_history_desc = runtimeEntityType.AddProperty(
                "has_liver_disease_history_desc",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("has_liver_disease_history_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<has_liver_disease_history_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_liver_disease_history_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_spinal_cavernous_malformation_flag = runtimeEntityType.AddProperty(
                "has_spinal_cavernous_malformation_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("has_spinal_cavernous_malformation_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<has_spinal_cavernous_malformation_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_spinal_cavernous_malformation_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemangioma_location = runtimeEntityType.AddProperty(
                "hemangioma_location",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("hemangioma_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hemangioma_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemangioma_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemangioma_presence_flag = runtimeEntityType.AddProperty(
                "hemangioma_presence_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("hemangioma_presence_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hemangioma_presence_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemangioma_presence_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hereditary_congenital_disease = runtimeEntityType.AddProperty(
                "hereditary_congenital_disease",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("hereditary_congenital_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hereditary_congenital_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hereditary_congenital_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing here limits the range. Zero, negative numbers and anything up to
            // 99999999.9999 are accepted, so 80 and 8000 are both stored without error, and any
            // plausibility check has to happen in code.
            var htn_max_diastolic_bp = runtimeEntityType.AddProperty(
                "htn_max_diastolic_bp",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("htn_max_diastolic_bp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<htn_max_diastolic_bp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            htn_max_diastolic_bp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of htn_max_diastolic_bp: the model sets no rule relating the two, and
            // since both are nullable a row may store either one without the other, or a value
            // here that is lower than the other.
            var htn_max_systolic_bp = runtimeEntityType.AddProperty(
                "htn_max_systolic_bp",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("htn_max_systolic_bp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<htn_max_systolic_bp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            htn_max_systolic_bp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hypertension_control_status_at_present = runtimeEntityType.AddProperty(
                "hypertension_control_status_at_present",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("hypertension_control_status_at_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hypertension_control_status_at_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypertension_control_status_at_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text alongside the numeric hypertension_history_duration_value further down.
            // The two columns are independent, so either may be set without the other, and they
            // need not agree.
            var hypertension_duration_text = runtimeEntityType.AddProperty(
                "hypertension_duration_text",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("hypertension_duration_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hypertension_duration_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypertension_duration_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hypertension_grade = runtimeEntityType.AddProperty(
                "hypertension_grade",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("hypertension_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hypertension_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypertension_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hypertension_grade_gastro = runtimeEntityType.AddProperty(
                "hypertension_grade_gastro",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("hypertension_grade_gastro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hypertension_grade_gastro>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypertension_grade_gastro.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The type is decimal? rather than decimal, so null means no value was stored, which
            // differs from 0. Under EF Core's relational null handling, a LINQ filter value == 0
            // returns no rows where the column is NULL, while a filter value == null returns only
            // those rows.
            var hypertension_history_duration_value = runtimeEntityType.AddProperty(
                "hypertension_history_duration_value",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("hypertension_history_duration_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<hypertension_history_duration_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hypertension_history_duration_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var infectious_disease_history_desc = runtimeEntityType.AddProperty(
                "infectious_disease_history_desc",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("infectious_disease_history_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<infectious_disease_history_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infectious_disease_history_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var infertility_cause = runtimeEntityType.AddProperty(
                "infertility_cause",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("infertility_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<infertility_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infertility_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intellectual_disability_history_flag = runtimeEntityType.AddProperty(
                "intellectual_disability_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("intellectual_disability_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<intellectual_disability_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intellectual_disability_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intracerebral_hemorrhage_flag = runtimeEntityType.AddProperty(
                "intracerebral_hemorrhage_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("intracerebral_hemorrhage_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<intracerebral_hemorrhage_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracerebral_hemorrhage_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The only bool property in this type, and it is non-nullable. Its sentinel is true
            // rather than the usual false, so at insert EF Core treats true as the not-set value
            // and leaves the column to the database default below, while false counts as a real
            // value and is always written.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(past_illness_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default is the constant true. Traced through: inserting with is_valid
            // true leaves the column out and the database stores true; inserting with false sends
            // false explicitly. Either way the row ends up with the value the entity held.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var ischemic_disease_history = runtimeEntityType.AddProperty(
                "ischemic_disease_history",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("ischemic_disease_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<ischemic_disease_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ischemic_disease_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var karyotype_analysis_performed_flag = runtimeEntityType.AddProperty(
                "karyotype_analysis_performed_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("karyotype_analysis_performed_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<karyotype_analysis_performed_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            karyotype_analysis_performed_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var karyotype_analysis_result = runtimeEntityType.AddProperty(
                "karyotype_analysis_result",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("karyotype_analysis_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<karyotype_analysis_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            karyotype_analysis_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as strings rather than DateTime, so the database sorts and compares the
            // elements as text, not as times. For example, 10 sorts before 9 as text. A query that
            // orders or filters these values by time has to parse them in code.
            var last_dvt_occurrence_time = runtimeEntityType.AddProperty(
                "last_dvt_occurrence_time",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("last_dvt_occurrence_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<last_dvt_occurrence_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_dvt_occurrence_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var liver_cirrhosis_history_flag = runtimeEntityType.AddProperty(
                "liver_cirrhosis_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("liver_cirrhosis_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<liver_cirrhosis_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            liver_cirrhosis_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lung_disease_severity = runtimeEntityType.AddProperty(
                "lung_disease_severity",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("lung_disease_severity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<lung_disease_severity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lung_disease_severity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A value with more than 8 digits before the decimal point, such as 123456789, does
            // not fit numeric(12,4). SaveChanges then fails with a database error instead of the
            // value being cut down to fit.
            var max_blood_glucose_level = runtimeEntityType.AddProperty(
                "max_blood_glucose_level",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("max_blood_glucose_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<max_blood_glucose_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_blood_glucose_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var max_lipid_level = runtimeEntityType.AddProperty(
                "max_lipid_level",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("max_lipid_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<max_lipid_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_lipid_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var menstrual_status = runtimeEntityType.AddProperty(
                "menstrual_status",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("menstrual_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<menstrual_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            menstrual_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurg_related_past_med_hx = runtimeEntityType.AddProperty(
                "neurosurg_related_past_med_hx",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("neurosurg_related_past_med_hx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<neurosurg_related_past_med_hx>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurosurg_related_past_med_hx.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_chronic_disease_desc = runtimeEntityType.AddProperty(
                "other_chronic_disease_desc",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("other_chronic_disease_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_chronic_disease_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_chronic_disease_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_chronic_kidney_disease_description = runtimeEntityType.AddProperty(
                "other_chronic_kidney_disease_description",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("other_chronic_kidney_disease_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_chronic_kidney_disease_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_chronic_kidney_disease_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_past_medical_history_desc = runtimeEntityType.AddProperty(
                "other_past_medical_history_desc",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("other_past_medical_history_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_past_medical_history_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_past_medical_history_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_past_medical_history_name = runtimeEntityType.AddProperty(
                "other_past_medical_history_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("other_past_medical_history_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_past_medical_history_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_past_medical_history_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_related_medical_history = runtimeEntityType.AddProperty(
                "other_related_medical_history",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("other_related_medical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_related_medical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_related_medical_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_special_disease_history_flag = runtimeEntityType.AddProperty(
                "other_special_disease_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("other_special_disease_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_special_disease_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_special_disease_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_special_disease_type = runtimeEntityType.AddProperty(
                "other_special_disease_type",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("other_special_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_special_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_special_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_special_disease_type_description = runtimeEntityType.AddProperty(
                "other_special_disease_type_description",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("other_special_disease_type_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<other_special_disease_type_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_special_disease_type_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ovarian_low_response_flag = runtimeEntityType.AddProperty(
                "ovarian_low_response_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("ovarian_low_response_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<ovarian_low_response_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ovarian_low_response_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid paired with the parent_table_name text below. The model declares no
            // relation for it, so nothing here checks that a matching row exists anywhere.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_digestive_history = runtimeEntityType.AddProperty(
                "past_digestive_history",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_digestive_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_digestive_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_digestive_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name ends in count, the elements are strings in a text[] array. Summing
            // or comparing them as numbers needs parsing in application code or casting in SQL,
            // and an element such as 2 compares as text against 10, placing 10 first.
            var past_dvt_occurrence_count = runtimeEntityType.AddProperty(
                "past_dvt_occurrence_count",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_dvt_occurrence_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_dvt_occurrence_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_dvt_occurrence_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) keeps four decimal places in the column, so 38.5 is stored and shown
            // by PostgreSQL as 38.5000. The number's value is unchanged.
            var past_infection_max_temperature = runtimeEntityType.AddProperty(
                "past_infection_max_temperature",
                typeof(decimal?),
                propertyInfo: typeof(past_illness_history).GetProperty("past_infection_max_temperature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_infection_max_temperature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            past_infection_max_temperature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_infection_pathogen_name = runtimeEntityType.AddProperty(
                "past_infection_pathogen_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("past_infection_pathogen_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_infection_pathogen_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_infection_pathogen_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_infection_pathogen_species = runtimeEntityType.AddProperty(
                "past_infection_pathogen_species",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_infection_pathogen_species", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_infection_pathogen_species>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_infection_pathogen_species.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // past_medical_history, past_medical_history_select and past_medical_history_text are
            // three separate columns, two text arrays and one text. Writing to one of them does
            // not change the others.
            var past_medical_history = runtimeEntityType.AddProperty(
                "past_medical_history",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_medical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_medical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_medical_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_medical_history_select = runtimeEntityType.AddProperty(
                "past_medical_history_select",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_medical_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_medical_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_medical_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_medical_history_text = runtimeEntityType.AddProperty(
                "past_medical_history_text",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("past_medical_history_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_medical_history_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_medical_history_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_menstrual_abnormality = runtimeEntityType.AddProperty(
                "past_menstrual_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_menstrual_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_menstrual_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_menstrual_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_pain_location = runtimeEntityType.AddProperty(
                "past_pain_location",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("past_pain_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_pain_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_pain_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_pain_radiation_site = runtimeEntityType.AddProperty(
                "past_pain_radiation_site",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("past_pain_radiation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_pain_radiation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_pain_radiation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_pain_relief_method = runtimeEntityType.AddProperty(
                "past_pain_relief_method",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_pain_relief_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_pain_relief_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_pain_relief_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_pelvic_disorder_other_etiology_notes = runtimeEntityType.AddProperty(
                "past_pelvic_disorder_other_etiology_notes",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("past_pelvic_disorder_other_etiology_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_pelvic_disorder_other_etiology_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_pelvic_disorder_other_etiology_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var past_pulmonary_embolism_history = runtimeEntityType.AddProperty(
                "past_pulmonary_embolism_history",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("past_pulmonary_embolism_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<past_pulmonary_embolism_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_pulmonary_embolism_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Used three times in this type: it is the foreign key in CreateForeignKey1, the only
            // column of IX_past_illness_history_pe_id, and the leading column of the unique index.
            // Because it is Guid?, the relationship to patient_event is optional, and a row with
            // NULL here belongs to no patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key in CreateForeignKey2 and the only column of the unnamed index below.
            // As a Guid? it allows rows with no patient, and then the patient navigation stays
            // null.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pelvic_floor_disorder_etiology = runtimeEntityType.AddProperty(
                "pelvic_floor_disorder_etiology",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("pelvic_floor_disorder_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<pelvic_floor_disorder_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pelvic_floor_disorder_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var previous_limb_similar_occurrence_flag = runtimeEntityType.AddProperty(
                "previous_limb_similar_occurrence_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("previous_limb_similar_occurrence_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<previous_limb_similar_occurrence_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            previous_limb_similar_occurrence_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The leading column of both IX_past_illness_history_pe_card and
            // IX_past_illness_history_pe_project_id, so a query filtering on project_id alone can
            // use either index. No foreign key is declared for it in this model.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var refractory_epilepsy_related_disease_history = runtimeEntityType.AddProperty(
                "refractory_epilepsy_related_disease_history",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("refractory_epilepsy_related_disease_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<refractory_epilepsy_related_disease_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            refractory_epilepsy_related_disease_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sah_cause = runtimeEntityType.AddProperty(
                "sah_cause",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("sah_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<sah_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sah_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sah_history_flag = runtimeEntityType.AddProperty(
                "sah_history_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("sah_history_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<sah_history_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sah_history_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like past_dvt_occurrence_count, this is a list of strings rather than a number. An
            // empty list, a NULL column and a list holding the string 0 are three different stored
            // states.
            var sah_occurrence_count = runtimeEntityType.AddProperty(
                "sah_occurrence_count",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("sah_occurrence_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<sah_occurrence_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sah_occurrence_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no default and no value generation, so it stays NULL unless
            // code sets it. The Npgsql provider reads timestamp without time zone values back with
            // DateTimeKind.Unspecified, so code must not assume they are UTC or local.
            var sah_onset_date = runtimeEntityType.AddProperty(
                "sah_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_illness_history).GetProperty("sah_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<sah_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sah_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL timestamps resolve to microseconds, while a .NET DateTime counts
            // 100-nanosecond ticks. The seventh fractional-second digit is therefore lost on save,
            // and a value read back can differ from the in-memory one by less than a microsecond.
            sah_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var sah_other_cause = runtimeEntityType.AddProperty(
                "sah_other_cause",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("sah_other_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<sah_other_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sah_other_cause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No index in this type includes serial_number, and none is unique on it. Duplicate or
            // NULL serial numbers are therefore accepted by everything declared here, and looking
            // one up scans the table.
            var serial_number = runtimeEntityType.AddProperty(
                "serial_number",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("serial_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<serial_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            serial_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var special_medical_history = runtimeEntityType.AddProperty(
                "special_medical_history",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("special_medical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<special_medical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            special_medical_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cavernous_malformation_cervical_segment = runtimeEntityType.AddProperty(
                "spinal_cavernous_malformation_cervical_segment",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("spinal_cavernous_malformation_cervical_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<spinal_cavernous_malformation_cervical_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cavernous_malformation_cervical_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cavernous_malformation_lumbar_segment = runtimeEntityType.AddProperty(
                "spinal_cavernous_malformation_lumbar_segment",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("spinal_cavernous_malformation_lumbar_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<spinal_cavernous_malformation_lumbar_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cavernous_malformation_lumbar_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cavernous_malformation_thoracic_segment = runtimeEntityType.AddProperty(
                "spinal_cavernous_malformation_thoracic_segment",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("spinal_cavernous_malformation_thoracic_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<spinal_cavernous_malformation_thoracic_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cavernous_malformation_thoracic_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_developmental_abnormality_flag = runtimeEntityType.AddProperty(
                "spinal_developmental_abnormality_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("spinal_developmental_abnormality_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<spinal_developmental_abnormality_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_developmental_abnormality_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated OnAdd only, like created_at, with the same sentinel, default and column
            // type. Nothing in this model refreshes it when a row is updated, so after an insert
            // it keeps its first value until code assigns a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(past_illness_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default is used only when the row is first inserted. Keeping the column current
            // on later saves is left to the code that modifies the entity.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var urinary_system_abnormality_flag = runtimeEntityType.AddProperty(
                "urinary_system_abnormality_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_illness_history).GetProperty("urinary_system_abnormality_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<urinary_system_abnormality_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urinary_system_abnormality_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(past_illness_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(past_illness_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_illness_history).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. EF Core's change tracker identifies each tracked
            // past_illness_history by this key, so one context cannot track two instances with the
            // same id at the same time.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An index with no name, so its database name is left to EF Core's naming conventions.
            // Its only column, patient_id, is the foreign key from CreateForeignKey2, so the index
            // supports joins to patient and finding the rows a cascade delete must remove.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index on project_id, card_id and card_sub_id, in that order. Like any
            // B-tree index, it serves filters on project_id, on project_id plus card_id, or on all
            // three columns; a filter that skips project_id cannot seek into it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_past_illness_history_pe_card");

            // A single-column index on patient_event_id, the foreign key from CreateForeignKey1.
            // It supports loading a patient_event's rows and finding them when a patient_event is
            // deleted.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_past_illness_history_pe_id");

            // A single-column index on project_id, named separately from the composite index that
            // also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_past_illness_history_pe_project_id");

            // The only unique index in this type: no two rows may share the same patient_event_id,
            // card_id and card_sub_id. The database enforces it, not the change tracker, so a
            // duplicate shows up as a failed SaveChanges rather than an earlier error. As
            // described at card_sub_id, rows with a NULL in any of the three columns never
            // conflict under PostgreSQL's default NULL handling.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_past_illness_history_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Links past_illness_history to patient_event through patient_event_id, and adds a
        /// reference navigation on the dependent side and a collection navigation on the principal
        /// side. It finds patient_event_id by name on declaringEntityType and the key over id on
        /// principalEntityType, so both types must already have those members. The ! operators only
        /// silence the nullable analysis, so a missing property or key passes null onward instead
        /// of stopping here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The principal key must be exactly the key made of principalEntityType's id property.
            // DeleteBehavior.Cascade means that deleting a patient_event also deletes the
            // past_illness_history rows EF Core is tracking for it, and a constraint created from
            // this model carries ON DELETE CASCADE. Because patient_event_id is Guid?, the
            // relationship is optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade);
            // Adds the reference navigation patient_event on past_illness_history, with
            // onDependent true because this type holds the foreign key. It binds to the
            // auto-property and its backing field in the same way the scalar properties do, so
            // loading a related patient_event can set the field directly.
            var patient_event0 = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(past_illness_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(past_illness_history).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Adds the inverse navigation on patient_event: a collection typed
            // ICollection<past_illness_history>, with onDependent false because patient_event is
            // the principal. patient_event must declare an auto-property named
            // past_illness_history for GetProperty and the backing-field lookup to succeed.
            var past_illness_history0 = principalEntityType.AddNavigation("past_illness_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<past_illness_history>),
                propertyInfo: typeof(patient_event).GetProperty("past_illness_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<past_illness_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database name of the foreign key constraint, so the model and the database
            // refer to it by the same name rather than by a name derived from conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_illness_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Does for patient_id and patient what CreateForeignKey1 does for patient_event_id and
        /// patient_event: a cascade-delete foreign key to the principal's id key, a reference
        /// navigation named patient on this type, and a collection named past_illness_history on
        /// patient. Both principal types name their collection past_illness_history, but each
        /// belongs to its own foreign key, so the two do not collide.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Deleting a patient cascades to the tracked past_illness_history rows that point to
            // it through patient_id. A row can also belong to a patient_event at the same time,
            // and deleting either principal removes it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade);
            // A reference navigation on the dependent side, backed by the patient auto-property
            // and its field. It stays null for rows whose patient_id is NULL.
            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(past_illness_history).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(past_illness_history).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // A collection navigation on patient, typed ICollection<past_illness_history>. patient
            // must declare an auto-property named past_illness_history for the reflection lookups
            // to find it.
            var past_illness_history0 = principalEntityType.AddNavigation("past_illness_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<past_illness_history>),
                propertyInfo: typeof(patient).GetProperty("past_illness_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<past_illness_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the constraint name for the patient_id foreign key, distinct from the
            // patient_event_id constraint name set in CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_illness_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table-level relational annotations for past_illness_history. It takes the
        /// entity type as a parameter and reads nothing else, so it only needs to run after Create
        /// has produced that type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, SqlQuery, ViewName and ViewSchema leave the type mapped to its
            // table alone, so EF Core reads from and writes to that table directly rather than
            // through a function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in schema target, so the SQL EF Core emits qualifies it as
            // target.past_illness_history instead of relying on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Names the table past_illness_history, the same as the entity's CLR name. Queries,
            // inserts, updates and deletes for this type all address this table in schema target.
            runtimeEntityType.AddAnnotation("Relational:TableName", "past_illness_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
