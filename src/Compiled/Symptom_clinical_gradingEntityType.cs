/*
 * Describes the symptom_clinical_grading entity to Entity Framework Core as runtime metadata for
 * PostgreSQL through the Npgsql provider. Create registers the entity type with its 55 scalar
 * properties, its primary key and five indexes, and returns it. CreateForeignKey1 and
 * CreateForeignKey2 then add the two relationships, to patient_event and to patient, each with a
 * navigation on both ends. CreateAnnotations maps the type to the table symptom_clinical_grading
 * in schema target. Create must run before either foreign-key method, because those look up
 * patient_event_id and patient_id by name on the type Create returns. The principal types must
 * already have an id property with a key on it.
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
    public partial class Symptom_clinical_gradingEntityType
    {
        /// <summary>
        /// Builds the entity type on the given model and returns it, so the caller can pass it to
        /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations. Every property is created
        /// before the key and the indexes, because AddKey and AddIndex take the local property
        /// objects and not names. baseEntityType defaults to null, which registers the type without
        /// a base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The first argument is the type's name in the model, and typeof gives the class that
            // rows are materialized into. The counts size the type's storage and match what this
            // class adds. This method adds 55 properties, one key, one unnamed index on patient_id
            // and four named indexes. The two CreateForeignKey methods add two navigations and two
            // foreign keys. Keep each count equal to the real total when a member is added or
            // removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.symptom_clinical_grading",
                typeof(symptom_clinical_grading),
                baseEntityType,
                propertyCount: 55,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is generated on add, with its CLR default as the sentinel. While the value still
            // equals the sentinel, EF leaves the column out of the INSERT and reads back the value
            // the database supplied. PropertySaveBehavior.Throw makes SaveChanges throw if the key
            // of an already saved row is modified.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql's None strategy means no identity or serial column backs the key. The value
            // comes only from the SQL default below or from the application.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so that extension
            // must be installed for any insert that leaves id unset. If the application assigns an
            // id before saving, EF sends that value and the default is not used.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each property is bound both to its CLR property and to the C# auto-property backing
            // field named <name>k__BackingField. DeclaredOnly limits the reflection lookup to
            // members declared on symptom_clinical_grading itself. A member moved to a base class
            // is therefore not found, and GetField returns null if the property stops being an
            // auto-property. No column type is set for the List<string> properties, so Npgsql's
            // mapping for List<string>, a text array, decides it. A NULL column and an empty list
            // stay distinct.
            var affected_area = runtimeEntityType.AddProperty(
                "affected_area",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("affected_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<affected_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type repeats the None strategy, so Npgsql generates no values
            // for any column here. Only the explicit defaults on id, created_at, updated_at and
            // is_valid fill values on insert.
            affected_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 with scale 4 describes numeric(12,4): at most 8 digits before the
            // decimal point and 4 after it. For example, 12345678.1234 fits, and PostgreSQL rounds
            // 1.23456 to 1.2346. The value 123456789 has 9 integer digits and fails with a numeric
            // overflow when saved.
            var bilateral_calf_circumference_difference = runtimeEntityType.AddProperty(
                "bilateral_calf_circumference_difference",
                typeof(decimal?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("bilateral_calf_circumference_difference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<bilateral_calf_circumference_difference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bilateral_calf_circumference_difference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This value has the same numeric(12,4) range as the calf difference. The two values
            // are stored independently, and nothing in this metadata computes one from the other.
            var bilateral_thigh_circumference_difference = runtimeEntityType.AddProperty(
                "bilateral_thigh_circumference_difference",
                typeof(decimal?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("bilateral_thigh_circumference_difference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<bilateral_thigh_circumference_difference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bilateral_thigh_circumference_difference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is nullable and appears in two composite indexes below, each time followed
            // by card_sub_id. One is the lookup index led by project_id, and the other is the
            // unique index led by patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set, so Npgsql maps card_name and the other string properties
            // in this type to text columns of unbounded length.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Either index is ordered by
            // it only among rows whose leading columns are equal.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every List<string> here, the stage is kept as a list, so one row can hold
            // several selected values, none, or NULL. This metadata sets no limit on the number of
            // entries.
            var chronic_kidney_disease_stage = runtimeEntityType.AddProperty(
                "chronic_kidney_disease_stage",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("chronic_kidney_disease_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<chronic_kidney_disease_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_kidney_disease_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // clinical_subtyping holds a single free-text value, unlike the list-valued
            // classification properties around it.
            var clinical_subtyping = runtimeEntityType.AddProperty(
                "clinical_subtyping",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("clinical_subtyping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<clinical_subtyping>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clinical_subtyping.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and generated on add, with default(DateTime) as the
            // sentinel. A row saved with created_at still at that value is inserted without the
            // column, so the CURRENT_TIMESTAMP default fills it and EF reads the stored value back
            // into the entity. Any other value set by the application is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, and the DateTime values here carry
            // none either. Writers and readers must therefore agree on which clock the values use.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction. When it is stored in
            // this column, PostgreSQL converts it to the session's time zone and drops the offset.
            // Rows inserted in one transaction therefore get the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid, and no foreign key in this class uses it, so the
            // database does not check it against any table. The matching display text is stored
            // separately in created_by_name, and nothing here keeps the two consistent.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id, ward_id, project_id, form_id and form_set_id
            // follow the same pattern: a nullable Guid column with a separate name column beside
            // it. None of them has a foreign key in this class, and only project_id is indexed.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The selected complications are held as a list. other_diabetes_complications, further
            // down, holds a single free-text string next to it.
            var diabetes_complications = runtimeEntityType.AddProperty(
                "diabetes_complications",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("diabetes_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<diabetes_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var diabetes_type = runtimeEntityType.AddProperty(
                "diabetes_type",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("diabetes_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<diabetes_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // duration shares the numeric(12,4) range of the other decimals. This metadata does
            // not fix its unit.
            var duration = runtimeEntityType.AddProperty(
                "duration",
                typeof(decimal?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The left and right classifications are separate columns, so each side can hold its
            // own list or be NULL independently of the other.
            var femoropopliteal_tasc_classification_left = runtimeEntityType.AddProperty(
                "femoropopliteal_tasc_classification_left",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("femoropopliteal_tasc_classification_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<femoropopliteal_tasc_classification_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            femoropopliteal_tasc_classification_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var femoropopliteal_tasc_classification_right = runtimeEntityType.AddProperty(
                "femoropopliteal_tasc_classification_right",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("femoropopliteal_tasc_classification_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<femoropopliteal_tasc_classification_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            femoropopliteal_tasc_classification_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var first_diagnosis_caldeto_geriatrics = runtimeEntityType.AddProperty(
                "first_diagnosis_caldeto_geriatrics",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("first_diagnosis_caldeto_geriatrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<first_diagnosis_caldeto_geriatrics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_diagnosis_caldeto_geriatrics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var high_risk_vte_surgery_patient_bleeding_risk_assessment = runtimeEntityType.AddProperty(
                "high_risk_vte_surgery_patient_bleeding_risk_assessment",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("high_risk_vte_surgery_patient_bleeding_risk_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<high_risk_vte_surgery_patient_bleeding_risk_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            high_risk_vte_surgery_patient_bleeding_risk_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The iliac-femoral classification is one list for the whole row, unlike the
            // femoropopliteal classification above, which is split by side.
            var iliac_femoral_tasc_classification = runtimeEntityType.AddProperty(
                "iliac_femoral_tasc_classification",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("iliac_femoral_tasc_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<iliac_femoral_tasc_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iliac_femoral_tasc_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intrauterine_adhesion_staging = runtimeEntityType.AddProperty(
                "intrauterine_adhesion_staging",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("intrauterine_adhesion_staging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<intrauterine_adhesion_staging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intrauterine_adhesion_staging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool, generated on add, with sentinel true instead of the
            // CLR default false. While the property holds true, EF omits the column and the
            // database default applies. When the property holds false, EF writes false explicitly.
            // If the sentinel were false, an entity deliberately set to false would be skipped and
            // the database default true would replace it.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default is true and matches the sentinel. An entity left at true and
            // one whose property was never touched are therefore both stored as true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Pain scores are stored as lists of strings, not numbers. Any numeric comparison or
            // averaging has to parse them after loading.
            var left_lower_limb_pain_score = runtimeEntityType.AddProperty(
                "left_lower_limb_pain_score",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("left_lower_limb_pain_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<left_lower_limb_pain_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_pain_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var measured_bilateral_lower_limb_circumference_difference = runtimeEntityType.AddProperty(
                "measured_bilateral_lower_limb_circumference_difference",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("measured_bilateral_lower_limb_circumference_difference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<measured_bilateral_lower_limb_circumference_difference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            measured_bilateral_lower_limb_circumference_difference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_diabetes_complications = runtimeEntityType.AddProperty(
                "other_diabetes_complications",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("other_diabetes_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<other_diabetes_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_diabetes_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns with no foreign key
            // or index in this class. The database does not enforce any link they express.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey1 looks up patient_event_id by this exact name. Renaming the
            // property without updating that string makes the lookup there find nothing. The
            // column is also indexed on its own and leads the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign-key column that CreateForeignKey2 looks up by name. It is
            // also the only column with an unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_symptom_improvement_score = runtimeEntityType.AddProperty(
                "patient_symptom_improvement_score",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("patient_symptom_improvement_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<patient_symptom_improvement_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_symptom_improvement_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite index IX_symptom_clinical_grading_pe_card and also
            // has a single-column index of its own.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_pain_score = runtimeEntityType.AddProperty(
                "right_lower_limb_pain_score",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("right_lower_limb_pain_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<right_lower_limb_pain_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_pain_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Three Rutherford classification lists are kept: one general list and one per side.
            // Nothing in this metadata requires them to agree.
            var rutherford_classification_chronic_ischemia = runtimeEntityType.AddProperty(
                "rutherford_classification_chronic_ischemia",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("rutherford_classification_chronic_ischemia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<rutherford_classification_chronic_ischemia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rutherford_classification_chronic_ischemia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rutherford_classification_left = runtimeEntityType.AddProperty(
                "rutherford_classification_left",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("rutherford_classification_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<rutherford_classification_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rutherford_classification_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rutherford_classification_right = runtimeEntityType.AddProperty(
                "rutherford_classification_right",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("rutherford_classification_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<rutherford_classification_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rutherford_classification_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // specific_score_value uses numeric(12,4) like the other decimals, so a score of 7.5
            // is stored and read back as 7.5000.
            var specific_score_value = runtimeEntityType.AddProperty(
                "specific_score_value",
                typeof(decimal?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("specific_score_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<specific_score_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            specific_score_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var treatment_side_current = runtimeEntityType.AddProperty(
                "treatment_side_current",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("treatment_side_current", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<treatment_side_current>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_side_current.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is set up exactly like created_at, including ValueGenerated.OnAdd. The
            // database fills it only on insert, so an UPDATE through EF leaves it unchanged unless
            // the application assigns a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left and right images are separate string lists. The strings are stored as given,
            // and nothing here checks what they refer to.
            var upload_image_left = runtimeEntityType.AddProperty(
                "upload_image_left",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("upload_image_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<upload_image_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upload_image_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upload_image_right = runtimeEntityType.AddProperty(
                "upload_image_right",
                typeof(List<string>),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("upload_image_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<upload_image_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upload_image_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(symptom_clinical_grading).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_clinical_grading).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey registers id as a key, and SetPrimaryKey makes it the primary key that EF
            // uses for change tracking and identity resolution. Two tracked instances with the
            // same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This is an unnamed index on patient_id, the foreign-key column of CreateForeignKey2.
            // Because no name is given here, its database name is derived by convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // The columns are ordered project_id, card_id, card_sub_id. With PostgreSQL's default
            // B-tree, this order serves filters on project_id alone, on project_id with card_id,
            // or on all three, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_symptom_clinical_grading_pe_card");

            // This index speeds up finding all gradings of one patient_event, for example when
            // loading the collection navigation added in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_symptom_clinical_grading_pe_id");

            // This index covers project_id alone under its own database name. It serves queries
            // that filter by project without card columns.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_symptom_clinical_grading_pe_project_id");

            // unique: true makes the database reject a second row with the same patient_event_id,
            // card_id and card_sub_id, and SaveChanges surfaces that as a DbUpdateException. All
            // three columns are nullable, and PostgreSQL treats NULLs as distinct by default. Two
            // rows with patient_event_id P, card_id C and card_sub_id NULL therefore do not
            // conflict; only rows with all three values set and equal do.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_symptom_clinical_grading_unique",
                unique: true);

            // The type is returned before any relationships or table mapping exist. The other
            // three methods add them to this same object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each grading to its patient_event through patient_event_id and the principal's key
        /// on id, and adds a navigation on both sides. declaringEntityType must be the type
        /// returned by Create. principalEntityType must already have an id property and a key on
        /// it, because both lookups use the null-forgiving operator and assume a match.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent property is found on the declaring type by name. The principal key is
            // found by first finding the principal's id property, and FindKey matches only a key
            // made of exactly the properties in that array, in that order.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // onDependent: true places the reference navigation patient_event on the grading. Like
            // the scalar properties, it is bound to its auto-property and that property's backing
            // field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.symptom_clinical_grading).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.symptom_clinical_grading).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection navigation on patient_event, typed as ICollection of
            // gradings. The local is named symptom_clinical_grading, and a C# local's scope covers
            // its whole block. That is why every typeof in this method spells the class as
            // Dorrinor.Models.symptom_clinical_grading, so the name does not resolve to the local.
            var symptom_clinical_grading = principalEntityType.AddNavigation("symptom_clinical_grading",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.symptom_clinical_grading>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("symptom_clinical_grading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<symptom_clinical_grading>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Records the database name of the foreign-key constraint. Without this annotation,
            // the relational layer would derive a name from its own convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptom_clinical_grading_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Works the same way as CreateForeignKey1 but for patient: patient_id on the grading
        /// references the principal's id key. The grading gets a reference navigation named
        /// patient, and patient gets a collection named symptom_clinical_grading. Both methods use
        /// the same collection name on different principal types, so each principal class must
        /// declare its own symptom_clinical_grading property with an auto-property backing field.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is a Guid?, so a grading can exist with no patient. When set, it refers
            // to a principal row by that row's id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.symptom_clinical_grading).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.symptom_clinical_grading).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the collection on patient. The typeof calls use fully qualified class names
            // for the same reason as in CreateForeignKey1: a local variable here has the same name
            // as the class.
            var symptom_clinical_grading = principalEntityType.AddNavigation("symptom_clinical_grading",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.symptom_clinical_grading>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("symptom_clinical_grading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<symptom_clinical_grading>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Records the database name of the patient foreign-key constraint, for the same reason
            // as the patient_event one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptom_clinical_grading_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping of the type. Call it with the entity type that Create
        /// returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema mean the type is not
            // mapped to a function, a raw query or a view. Reads and writes go to the table named
            // below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, EF qualifies statements as target.symptom_clinical_grading, so
            // they do not depend on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity name. Changing this annotation or the schema
            // redirects every read and write for this type.
            runtimeEntityType.AddAnnotation("Relational:TableName", "symptom_clinical_grading");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
