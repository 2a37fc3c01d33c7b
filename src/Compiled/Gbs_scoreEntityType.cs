/*
 * Builds the Entity Framework Core runtime metadata for the gbs_score entity, which is mapped
 * through Npgsql to the PostgreSQL table target.gbs_score. Create registers the type on the
 * RuntimeModel it is given, adds its columns, primary key and indexes, and returns the new type.
 * CreateForeignKey1 and CreateForeignKey2 then link that type to the patient_event and patient
 * types, and CreateAnnotations adds the table and schema mapping. The class holds no state of its
 * own; every result is written into the model objects passed in. Each property is bound by
 * reflection to members declared on the gbs_score class, so this file and that class must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class has only static factory methods and no fields, so each call works only on the
    /// arguments it receives. Because of the #nullable disable above, baseEntityType can default to
    /// null without nullable annotations.
    /// </summary>
    [EntityFrameworkInternal]
    public class Gbs_scoreEntityType
    {
        /// <summary>
        /// Builds the type in a fixed order: first the entity type, then every property, then the
        /// key and indexes, because AddKey and AddIndex take the property objects returned by the
        /// earlier AddProperty calls. Leaving baseEntityType null makes gbs_score a standalone
        /// type. Foreign keys are not added here because they need principal types that may not
        /// exist yet when this runs.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what is added below and in the two foreign-key methods: 40
            // properties, 2 navigations declared on gbs_score itself, 2 foreign keys, 1 unnamed
            // index, 4 named indexes and 1 key. Any property, index or relationship that is added
            // or removed needs the matching count changed here too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.gbs_score",
                typeof(gbs_score),
                baseEntityType,
                propertyCount: 40,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the primary key and is added first; the other properties follow in
            // alphabetical order. PropertySaveBehavior.Throw makes SaveChanges throw if an id is
            // changed after its row has been saved. With ValueGenerated.OnAdd, an id that still
            // equals its sentinel, the default Guid, counts as unset, so the insert leaves it to
            // the column default set below and the stored value is read back into the entity.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(gbs_score).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: ValueGenerated.OnAdd);
            // An Npgsql ValueGenerationStrategy of None stops Npgsql from making this column a
            // serial or identity column. Every property in this file carries the same annotation,
            // so no column gets such a strategy.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so that
            // extension must be installed in the database for any insert that relies on this
            // default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // No value converter is given for List<string> properties like this one; Npgsql maps
            // them to PostgreSQL text[] array columns. A null list is stored as NULL and an empty
            // list as an empty array, and each reads back as what it was.
            var blood_urea_nitrogen = runtimeEntityType.AddProperty(
                "blood_urea_nitrogen",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("blood_urea_nitrogen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<blood_urea_nitrogen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            blood_urea_nitrogen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are plain nullable Guid columns with no foreign key in this
            // model. Both appear in two of the indexes below, one of which is the unique index.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The string *_name columns sit next to their *_id columns but are independent
            // nullable text; nothing in this mapping keeps a name consistent with its id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable DateTime generated on add. If it still holds
            // default(DateTime), which is its sentinel, the insert omits it and CURRENT_TIMESTAMP
            // supplies the value; any other value is inserted as given. AfterSaveBehavior.Save
            // lets later edits to it be saved like any other column.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(gbs_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so values read back have
            // DateTimeKind.Unspecified, and the code using them must decide which time zone they
            // refer to.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is a timestamp with time zone. Storing it in this
            // column converts it to the session's TimeZone setting and drops the offset, so the
            // stored wall-clock time depends on that session setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and updated_by are nullable Guids with no foreign key in this model, so
            // the schema EF knows about accepts any value, including one that matches no row
            // elsewhere.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id, like the hospital, region, ward, department and project ids
            // further down, are optional Guids that are only compared by value; none of them takes
            // part in a relationship here apart from project_id's indexes.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) holds up to 8 digits before the decimal point and 4 after. For
            // example, 3.14159 is stored as 3.1416, and a value of 100000000 or more makes
            // PostgreSQL raise a numeric overflow error on SaveChanges. The mapping stores this
            // total separately from the input list columns and does not compute it from them.
            var gbs_total_score = runtimeEntityType.AddProperty(
                "gbs_total_score",
                typeof(decimal?),
                propertyInfo: typeof(gbs_score).GetProperty("gbs_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<gbs_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            gbs_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_failure = runtimeEntityType.AddProperty(
                "heart_failure",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("heart_failure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<heart_failure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            heart_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemoglobin = runtimeEntityType.AddProperty(
                "hemoglobin",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("hemoglobin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<hemoglobin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The female and male criteria lists are separate text[] columns next to hemoglobin;
            // the mapping does not tie their contents to each other or to hemoglobin.
            var hemoglobin_female_score_criteria = runtimeEntityType.AddProperty(
                "hemoglobin_female_score_criteria",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("hemoglobin_female_score_criteria", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<hemoglobin_female_score_criteria>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemoglobin_female_score_criteria.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemoglobin_male_score_criteria = runtimeEntityType.AddProperty(
                "hemoglobin_male_score_criteria",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("hemoglobin_male_score_criteria", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<hemoglobin_male_score_criteria>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemoglobin_male_score_criteria.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // bool cannot tell false apart from unset by its CLR default, so the sentinel is true
            // instead. A new row whose is_valid is true is treated as unset and omitted, and the
            // column default below stores true; false is always sent explicitly. Both paths end
            // with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(gbs_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true,
                valueGenerated: ValueGenerated.OnAdd);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant that becomes DEFAULT true in the column definition,
            // unlike the SQL expressions used as defaults for id and the two timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var liver_disease = runtimeEntityType.AddProperty(
                "liver_disease",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("liver_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<liver_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            liver_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var melena = runtimeEntityType.AddProperty(
                "melena",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("melena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<melena>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            melena.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are stored as plain values with no foreign key
            // in this model, so the database does not check that they point at an existing row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1 and the first column of the unique index below. Because it is
            // nullable, a score can be saved without a patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the relationship built in CreateForeignKey2
            // and is covered by the unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id appears in two named indexes below: on its own, and as the first column
            // of the (project_id, card_id, card_sub_id) index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulse_rate_ge_100 = runtimeEntityType.AddProperty(
                "pulse_rate_ge_100",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("pulse_rate_ge_100", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<pulse_rate_ge_100>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            pulse_rate_ge_100.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var syncope = runtimeEntityType.AddProperty(
                "syncope",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("syncope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<syncope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            syncope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var systolic_blood_pressure = runtimeEntityType.AddProperty(
                "systolic_blood_pressure",
                typeof(List<string>),
                propertyInfo: typeof(gbs_score).GetProperty("systolic_blood_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<systolic_blood_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            systolic_blood_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured the same way as created_at: it is generated only on add, so
            // CURRENT_TIMESTAMP fills it on insert when it is left at default(DateTime). On later
            // updates nothing in this mapping refreshes it; whatever value the entity holds is
            // what gets saved.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(gbs_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(gbs_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(gbs_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created above, which is why keys and
            // indexes can only be added after the properties.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey makes this key the one EF uses to identify tracked gbs_score instances
            // and to generate the primary key constraint.
            runtimeEntityType.SetPrimaryKey(key);

            // This index on patient_id has no explicit name, so it counts toward unnamedIndexCount
            // and its database name comes from EF's default index naming.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This is a non-unique composite B-tree index. PostgreSQL uses it best for filters
            // that start with project_id, such as project_id alone, project_id with card_id, or
            // all three columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_gbs_score_pe_card");

            // This index serves lookups by patient_event_id alone, such as loading every score of
            // one event through the inverse navigation set up in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_gbs_score_pe_id");

            // This single-column index on project_id is declared alongside the composite index
            // above, which also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_gbs_score_pe_project_id");

            // Only one row is allowed per (patient_event_id, card_id, card_sub_id); inserting a
            // duplicate makes SaveChanges fail with a unique violation. PostgreSQL treats NULLs as
            // distinct in unique indexes by default, so for example two rows with the same event
            // and card but a null card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_gbs_score_unique",
                unique: true);

            // The returned type is what CreateForeignKey1, CreateForeignKey2 and CreateAnnotations
            // expect as their gbs_score argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links gbs_score to patient_event. declaringEntityType must be the type returned by
        /// Create, and principalEntityType must already have an id property and a key on it;
        /// otherwise FindProperty or FindKey finds nothing to attach the foreign key to.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Under ClientSetNull, deleting a tracked patient_event makes EF set patient_event_id
            // to null on the gbs_score rows it is tracking. The database constraint itself neither
            // cascades nor sets null, so deleting an event that still has untracked scores fails
            // with a foreign-key violation.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This adds the reference navigation gbs_score.patient_event on the dependent side,
            // bound to the class's patient_event property and its backing field.
            // BindingFlags.DeclaredOnly means the member must be declared on gbs_score itself, not
            // inherited.
            var navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(gbs_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This adds the collection patient_event.gbs_score on the principal side; loading it
            // yields every score whose patient_event_id equals that event's id. The declared type
            // ICollection<gbs_score> must match the property that the reflection call finds on
            // patient_event.
            var inverseNavigation = principalEntityType.AddNavigation("gbs_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<gbs_score>),
                propertyInfo: typeof(patient_event).GetProperty("gbs_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<gbs_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This sets the constraint name explicitly. The table_column_fkey pattern is the name
            // PostgreSQL gives a foreign key by default, so migrations and existing databases
            // agree on it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "gbs_score_patient_event_id_fkey");

            // All effects of this method are already recorded on both entity types; the returned
            // key is only for the caller's use.
            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as CreateForeignKey1 but links patient_id to the id key of the
        /// patient type, so the patient type's key must already exist.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull here too: deleting a tracked patient makes EF set patient_id to null
            // on the tracked scores only, and the database constraint does not cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This adds the reference navigation gbs_score.patient, bound to the patient property
            // and its backing field declared on gbs_score.
            var navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(gbs_score).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(gbs_score).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This adds the inverse collection patient.gbs_score, which holds every score whose
            // patient_id points at that patient.
            var inverseNavigation = principalEntityType.AddNavigation("gbs_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<gbs_score>),
                propertyInfo: typeof(patient).GetProperty("gbs_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<gbs_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The explicit constraint name follows the same default PostgreSQL pattern as
            // gbs_score_patient_event_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "gbs_score_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds only entity-level relational annotations, so it does not depend on the order in
        /// which properties or foreign keys were created.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, SqlQuery, ViewName and ViewSchema mean the type is mapped to no
            // table-valued function, raw SQL query or view, so all queries and writes go to the
            // table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Together with the table name below, the schema "target" makes generated SQL address
            // target.gbs_score, so that schema must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "gbs_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
