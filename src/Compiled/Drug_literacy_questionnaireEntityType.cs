/*
 * Builds, in code, the Entity Framework Core metadata that maps the drug_literacy_questionnaire
 * class to a PostgreSQL table through the Npgsql provider. Create registers the entity on a shared
 * RuntimeModel with its 40 scalar properties, primary key and indexes, and returns it.
 * CreateForeignKey1 and CreateForeignKey2 then link it to the patient_event and patient entity
 * types, and CreateAnnotations sets the schema and table name. The foreign-key methods look up
 * properties by name on the type Create returned, so Create must run first, and each principal
 * type must already have an "id" key. No state is kept between calls: each method only adds to the
 * model objects passed in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static mapping methods. The EntityFrameworkInternal attribute marks the type as
    /// EF Core internal API, so the EF analyzers warn if application code calls it directly.
    /// </summary>
    [EntityFrameworkInternal]
    public class Drug_literacy_questionnaireEntityType
    {
        /// <summary>
        /// Adds everything that belongs to the entity itself and nothing about its relationships,
        /// because those also need the principal entity types. baseEntityType stays null unless the
        /// caller passes a parent type for inheritance mapping. The returned object is the one the
        /// caller must hand to CreateForeignKey1, CreateForeignKey2 and CreateAnnotations.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts size the entity's internal collections up front and match what this file
            // adds. Create adds 40 properties, one key, one unnamed index and four named indexes.
            // CreateForeignKey1 and CreateForeignKey2 add two foreign keys and two navigations on
            // this side. Adding or removing a property or an index here means changing the
            // matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.drug_literacy_questionnaire",
                typeof(drug_literacy_questionnaire),
                baseEntityType,
                propertyCount: 40,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. EF finds the public getter and the auto-property backing field
            // by reflection with DeclaredOnly, so the property must be declared on
            // drug_literacy_questionnaire itself, not inherited. EF reads and writes the field
            // directly. Throw after save means that changing id on an already saved entity makes
            // SaveChanges fail instead of updating the key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None turns off Npgsql identity and serial generation for this column. The only
            // source of a generated id is therefore the default SQL on the next line. Every other
            // property below sets the same annotation with the same effect.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // An id still equal to the sentinel is treated as unset, so EF leaves the column out
            // of the INSERT and PostgreSQL runs uuid_generate_v4(). EF then reads the new value
            // back into the entity. The function comes from the uuid-ossp extension, which the
            // database needs for these inserts to succeed. An id the caller assigns is inserted as
            // given.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps each List<string> property to a PostgreSQL text array. With nullable
            // true, the whole array may be NULL. An empty list is stored as an empty array, which
            // differs from NULL when querying.
            var awareness_of_healthcare_providers = runtimeEntityType.AddProperty(
                "awareness_of_healthcare_providers",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("awareness_of_healthcare_providers", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<awareness_of_healthcare_providers>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            awareness_of_healthcare_providers.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id appear in two indexes at the end of Create. With
            // patient_event_id they form the unique index, and with project_id they form a lookup
            // index. Both are nullable, which affects how the unique index treats them.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other *_name columns, this stores text next to its *_id partner. Nothing in
            // this mapping ties the name to the id, so code that writes one must write the other
            // to keep them consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add with DateTime's default as sentinel. If created_at still holds that
            // default at insert, EF omits it and the database fills it. For example, new
            // drug_literacy_questionnaire() without setting created_at gets the database time,
            // while an assigned date is stored as is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column keeps a wall-clock value with no offset. A DateTime read back carries no
            // zone information, so readers must know which zone the writer used.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction. Three questionnaires
            // inserted in one SaveChanges transaction therefore get the same created_at.
            // PostgreSQL converts it to the session time zone when storing it in this column type.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and updated_by are plain nullable Guids with no foreign key or index
            // configured. Unlike patient_id and patient_event_id, the database does not check that
            // they refer to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each questionnaire answer column is nullable and stored as a string list. A
            // single-choice answer and a multiple-choice answer share the same array shape.
            var current_medication_side_effects_awareness = runtimeEntityType.AddProperty(
                "current_medication_side_effects_awareness",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("current_medication_side_effects_awareness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<current_medication_side_effects_awareness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_medication_side_effects_awareness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a string list like the other answer columns, not as a number, so numeric
            // comparison needs parsing by the reader.
            var daily_medication_count_knowledge = runtimeEntityType.AddProperty(
                "daily_medication_count_knowledge",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("daily_medication_count_knowledge", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<daily_medication_count_knowledge>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            daily_medication_count_knowledge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The department, hospital, region and ward ids have no foreign keys and no indexes.
            // Filtering on them scans the table unless an index is added here and in the database.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drug_name_awareness_question = runtimeEntityType.AddProperty(
                "drug_name_awareness_question",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("drug_name_awareness_question", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<drug_name_awareness_question>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_name_awareness_question.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drug_question_consult_channel_awareness = runtimeEntityType.AddProperty(
                "drug_question_consult_channel_awareness",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("drug_question_consult_channel_awareness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<drug_question_consult_channel_awareness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_question_consult_channel_awareness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id are nullable Guids with no relationship configured. Their
            // *_name partners follow the same id-plus-text pattern as the other columns.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a nullable string list rather than a bool, so "not answered" (NULL), an
            // empty list and a list of answers are three distinct states.
            var has_discharge_medication = runtimeEntityType.AddProperty(
                "has_discharge_medication",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("has_discharge_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<has_discharge_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_discharge_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is not indexed or constrained and may be NULL.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel true equals the database default true. Worked through: with is_valid =
            // false, EF sends false in the INSERT. With is_valid = true, EF treats it as unset,
            // omits it, and the database default stores true. Either way the stored value matches
            // the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The literal default is used when the table is created from the model and whenever EF
            // leaves is_valid out of an INSERT.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var know_current_med_dosing_frequency = runtimeEntityType.AddProperty(
                "know_current_med_dosing_frequency",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("know_current_med_dosing_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<know_current_med_dosing_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            know_current_med_dosing_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4), which allows up to 8 digits before
            // the decimal point and 4 after. PostgreSQL rounds 17.56789 to 17.5679 on store. A
            // value of 123456789 (9 integer digits) makes the INSERT fail with a numeric overflow.
            var med_literacy_survey_total_score = runtimeEntityType.AddProperty(
                "med_literacy_survey_total_score",
                typeof(decimal?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("med_literacy_survey_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<med_literacy_survey_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            med_literacy_survey_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_dosage_knowledge = runtimeEntityType.AddProperty(
                "medication_dosage_knowledge",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("medication_dosage_knowledge", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<medication_dosage_knowledge>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_dosage_knowledge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_purpose_awareness = runtimeEntityType.AddProperty(
                "medication_purpose_awareness",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("medication_purpose_awareness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<medication_purpose_awareness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_purpose_awareness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same nullable string-list shape as the other answer columns.
            var medication_side_effect_informed = runtimeEntityType.AddProperty(
                "medication_side_effect_informed",
                typeof(List<string>),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("medication_side_effect_informed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<medication_side_effect_informed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_side_effect_informed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No foreign key is configured for parent_table_id. The database does not check that
            // it matches any row, and parent_table_name is free text beside it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey1 and the first column of the unique index.
            // It is nullable, so a questionnaire can be saved without a patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2. It is indexed by the unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads a composite index and also has a single-column index of its own.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_at, this is generated only on add. Nothing in this mapping refreshes
            // updated_at when a row changes, so an update keeps the earlier value unless the
            // saving code sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable Guid with no relationship configured, like created_by.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(drug_literacy_questionnaire).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(drug_literacy_questionnaire).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds only id. AddKey registers it, and SetPrimaryKey marks it as the key EF
            // uses to track entity identity and to target UPDATE and DELETE statements.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // The unnamed index on patient_id supports lookups and joins through the patient
            // foreign key. Its database name is derived by EF rather than set here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This B-tree index can serve filters on project_id alone, on project_id and card_id,
            // or on all three columns. It cannot efficiently serve a filter on card_id or
            // card_sub_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_drug_literacy_questionnaire_pe_card");

            // Covers lookups by patient event and joins through the patient_event foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_drug_literacy_questionnaire_pe_id");

            // Single-column index used for filters on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_drug_literacy_questionnaire_pe_project_id");

            // At most one row per patient event, card and sub card. PostgreSQL treats NULLs as
            // distinct here by default. Two rows with the same patient_event_id and card_id but a
            // NULL card_sub_id are both allowed, while the same three non-null values twice make
            // the second INSERT fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_drug_literacy_questionnaire_unique",
                unique: true);

            // The caller passes this same object on to the foreign-key methods and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each questionnaire to at most one patient event through patient_event_id and the
        /// principal's "id" key. principalEntityType must be the patient_event type, because the
        /// navigations below are typed and reflected against that class. required false matches the
        /// nullable column, so the link is optional.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Restrict means deleting a patient event that still has questionnaires fails instead
            // of cascading, so the questionnaires must be removed or moved first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict,
                required: false);

            // Reference navigation on the questionnaire side (onDependent true). EF keeps it and
            // patient_event_id in step during change tracking. Assigning an event sets the id on
            // save, and loading the id can fill the reference. The lookups include NonPublic
            // flags, so a non-public property would also be found.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.drug_literacy_questionnaire).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.drug_literacy_questionnaire).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, making the relationship navigable from both
            // ends. The patient_event class must declare an ICollection property named
            // drug_literacy_questionnaire for these reflection lookups to find it.
            var drug_literacy_questionnaire = principalEntityType.AddNavigation("drug_literacy_questionnaire",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.drug_literacy_questionnaire>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("drug_literacy_questionnaire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<drug_literacy_questionnaire>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the constraint an explicit name instead of one derived by EF, so the model
            // refers to the constraint by the name it has in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "drug_literacy_questionnaire_patient_event_id_fkey");
            // Returned so the caller can keep the foreign key for further model setup.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Mirrors CreateForeignKey1 for patients. patient_id points at the principal's "id" key,
        /// and principalEntityType must be the patient type that the navigations below reflect on.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same rule as the patient event link: Restrict blocks deleting a patient who still has
            // questionnaires. Any change here must match the database constraint named below, or
            // saving and migrations will disagree with the schema.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict,
                required: false);

            // Optional reference from a questionnaire to its patient, kept in step with patient_id
            // by change tracking.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.drug_literacy_questionnaire).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.drug_literacy_questionnaire).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection of questionnaires on the patient class. It needs an ICollection property
            // named drug_literacy_questionnaire declared there.
            var drug_literacy_questionnaire = principalEntityType.AddNavigation("drug_literacy_questionnaire",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.drug_literacy_questionnaire>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("drug_literacy_questionnaire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<drug_literacy_questionnaire>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Explicit constraint name, matched against the database in the same way as the
            // patient event link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "drug_literacy_questionnaire_patient_id_fkey");
            // Returned so the caller can keep the foreign key for further model setup.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the entity itself. It is called with the entity type
        /// Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema mean the entity maps to
            // none of those. The table named below is its only relational source for reads and
            // writes.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // EF qualifies every statement for this entity with the schema target. The table must
            // exist in that schema whatever the connection's search path is, and moving it means
            // changing this string.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Together with the schema, this makes every query and save address
            // target.drug_literacy_questionnaire.
            runtimeEntityType.AddAnnotation("Relational:TableName", "drug_literacy_questionnaire");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
