/*
 * Builds the EF Core runtime metadata for the malnutrition_risk_screening_mna_sf entity, so a
 * precompiled model can describe its table without building it from conventions. Create registers
 * the entity type with its 37 properties, its primary key and five indexes. CreateForeignKey1 and
 * CreateForeignKey2 then find the patient_event_id and patient_id properties by name and attach
 * optional many-to-one links to patient_event and patient, with a navigation on each end.
 * CreateAnnotations maps the type to its table in the target schema. Create must run first on the
 * same RuntimeEntityType, because the foreign-key methods look up properties only it adds.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as EF Core infrastructure rather than API for application code. Its methods
    /// take and return runtime metadata objects directly.
    /// </summary>
    [EntityFrameworkInternal]
    public class Malnutrition_risk_screening_mna_sfEntityType
    {
        /// <summary>
        /// Each AddProperty call binds a column to a public property of
        /// malnutrition_risk_screening_mna_sf and to that auto-property's backing field, both found
        /// by reflection with DeclaredOnly. Each name string must therefore match a property
        /// declared on that class itself, not one inherited from a base class. A property renamed
        /// in the class but not here is no longer found by these lookups.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts given here describe what follows: 37 AddProperty calls, two navigations
            // added by the foreign-key methods, one key, two foreign keys, four named indexes and
            // one unnamed index. Keep them in step when adding or removing any of these members.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.malnutrition_risk_screening_mna_sf",
                typeof(malnutrition_risk_screening_mna_sf),
                baseEntityType,
                propertyCount: 37,
                navigationCount: 2,
                keyCount: 1,
                foreignKeyCount: 2,
                namedIndexCount: 4,
                unnamedIndexCount: 1);

            // The primary key is generated on add. If a new entity's id still equals the sentinel,
            // EF Core leaves the column out of the INSERT and reads back the value the database
            // default produced; any other id is sent as given. PropertySaveBehavior.Throw makes
            // SaveChanges throw if a tracked entity's id is changed after it has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from attaching identity or serial generation to the
            // column. The same annotation is repeated on every property below for the same reason.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills an omitted id by calling uuid_generate_v4(), a function
            // PostgreSQL provides through the uuid-ossp extension. Inserts that omit id depend on
            // that extension being installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The List<string> columns carry no column-type annotation, so the provider's default
            // mapping applies, and Npgsql stores them as PostgreSQL text arrays. Null and empty
            // are different values: a null list is stored as NULL, an empty list as an empty
            // array.
            var activity_ability = runtimeEntityType.AddProperty(
                "activity_ability",
                typeof(List<string>),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("activity_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<activity_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            activity_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name refers to a measurement, this is stored as a list of strings, not
            // a number. Any numeric check or arithmetic on it has to parse the elements first.
            var bmi_kg_m2 = runtimeEntityType.AddProperty(
                "bmi_kg_m2",
                typeof(List<string>),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("bmi_kg_m2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<bmi_kg_m2>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bmi_kg_m2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are nullable and appear in two composite indexes below. How
            // their NULLs behave matters for the unique index.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String columns with no maximum length map to PostgreSQL text, so this mapping
            // enforces no length limit on names.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add with default(DateTime) as the sentinel. If created_at is left
            // unset, the column is omitted from the INSERT and the database supplies
            // CURRENT_TIMESTAMP. If a time is assigned, that time is stored instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps no offset. CURRENT_TIMESTAMP is converted to the
            // session's time zone before the offset is dropped, so stored times read as local
            // times of that session.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are independent nullable columns with no foreign key.
            // Nothing in this mapping keeps the name in step with the id.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The id and name pairs for department, form, form set, hospital, project, region and
            // ward are plain columns, not relationships. Only patient_event_id and patient_id
            // receive foreign keys, so the database does not check these ids against any table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var if_cannot_obtain_bmi_use_calf_circumference_cm = runtimeEntityType.AddProperty(
                "if_cannot_obtain_bmi_use_calf_circumference_cm",
                typeof(List<string>),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("if_cannot_obtain_bmi_use_calf_circumference_cm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<if_cannot_obtain_bmi_use_calf_circumference_cm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            if_cannot_obtain_bmi_use_calf_circumference_cm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add, with true as both the sentinel and the database default. Because
            // true equals the sentinel, EF Core treats it as unset and omits the column, and the
            // default then supplies true. False differs from the sentinel, so it is written
            // explicitly. A new row saved with is_valid = false therefore stores false, and one
            // saved with true stores true through the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var neuropsychological_issues = runtimeEntityType.AddProperty(
                "neuropsychological_issues",
                typeof(List<string>),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("neuropsychological_issues", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<neuropsychological_issues>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neuropsychological_issues.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name have no foreign key, so the pair is saved as
            // given without any reference check.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column that CreateForeignKey1 looks up by this exact name. It is
            // nullable, so a row may exist without a patient_event. It is also indexed alone and
            // is the leading column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column that CreateForeignKey2 looks up by this exact name. It is also
            // covered by the unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed alone in index2 and is the first column of index0.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var psychological_changes_or_acute_illness_past_3_months = runtimeEntityType.AddProperty(
                "psychological_changes_or_acute_illness_past_3_months",
                typeof(List<string>),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("psychological_changes_or_acute_illness_past_3_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<psychological_changes_or_acute_illness_past_3_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            psychological_changes_or_acute_illness_past_3_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reduced_food_intake = runtimeEntityType.AddProperty(
                "reduced_food_intake",
                typeof(List<string>),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("reduced_food_intake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<reduced_food_intake>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reduced_food_intake.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) allows eight digits before the decimal point and four after, so the
            // largest magnitude it can store is 99999999.9999. PostgreSQL rounds extra fraction
            // digits: 3.14159 is stored as 3.1416. A value with more than eight integer digits,
            // such as 123456789, is rejected with a numeric field overflow error.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same insert-time default as created_at: unset means CURRENT_TIMESTAMP. The property
            // is generated only on add, so later updates write whatever value the entity holds.
            // This mapping does not refresh it automatically.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var weight_loss_past_3_months = runtimeEntityType.AddProperty(
                "weight_loss_past_3_months",
                typeof(List<string>),
                propertyInfo: typeof(malnutrition_risk_screening_mna_sf).GetProperty("weight_loss_past_3_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(malnutrition_risk_screening_mna_sf).GetField("<weight_loss_past_3_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            weight_loss_past_3_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column primary key on id is what change tracking uses to identify
            // instances. Attaching a second instance with an id that is already tracked causes EF
            // Core to throw.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given for this index on patient_id, so its database name comes from EF
            // Core's default index naming. It backs lookups along the patient relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order is project_id, card_id, card_sub_id. A filter that fixes project_id, or
            // project_id together with card_id, can use this index. A filter on card_id alone
            // cannot, because it skips the leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_malnutrition_risk_screening_mna_sf_pe_card");

            // Single-column index for lookups along the patient_event relationship, for example
            // loading all screenings of one patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_malnutrition_risk_screening_mna_sf_pe_id");

            // Single-column index on project_id. A filter on project_id alone can use either this
            // index or the leading column of index0.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_malnutrition_risk_screening_mna_sf_pe_project_id");

            // PostgreSQL treats NULLs as distinct in a unique index by default, so uniqueness
            // applies only where all three columns are non-null. Two rows with the same
            // patient_event_id and card_id but a NULL card_sub_id do not conflict. Two rows with
            // the same three non-null values make the second insert fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_malnutrition_risk_screening_mna_sf_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the key on principalEntityType's id property. Both lookups are
        /// by name, so Create must already have run, and the principal type must have a key on id.
        /// With unique false and required false, the link is optional and many screenings can point
        /// to one patient_event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a patient_event makes EF Core set patient_event_id to
            // null only on dependents it is tracking. Rows that are not loaded are left to
            // whatever the database constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // Reference navigation on the screening. PreferField makes EF Core read and write the
            // backing field instead of the property accessors. lazyLoadingEnabled lets the
            // navigation load on first access only when lazy loading is configured for the
            // context. With eagerLoaded false, queries do not include it unless asked.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                typeof(Dorrinor.Models.malnutrition_risk_screening_mna_sf).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(Dorrinor.Models.malnutrition_risk_screening_mna_sf).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event. During fixup, each tracked screening is added
            // to the collection of the patient_event that its patient_event_id points to.
            var malnutrition_risk_screening_mna_sf = principalEntityType.AddNavigation("malnutrition_risk_screening_mna_sf",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.malnutrition_risk_screening_mna_sf>),
                typeof(Dorrinor.Models.patient_event).GetProperty("malnutrition_risk_screening_mna_sf", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(Dorrinor.Models.patient_event).GetField("<malnutrition_risk_screening_mna_sf>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the foreign-key constraint this explicit name instead of one built by naming
            // conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "malnutrition_risk_screening_mna_sf_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but for patient_id and the patient type: optional,
        /// non-unique, and ClientSetNull on delete. It adds a reference navigation named patient
        /// here and a collection on patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                typeof(Dorrinor.Models.malnutrition_risk_screening_mna_sf).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(Dorrinor.Models.malnutrition_risk_screening_mna_sf).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // This collection has the same name as the one on patient_event, but it is declared on
            // patient, so the two do not collide.
            var malnutrition_risk_screening_mna_sf = principalEntityType.AddNavigation("malnutrition_risk_screening_mna_sf",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.malnutrition_risk_screening_mna_sf>),
                typeof(Dorrinor.Models.patient).GetProperty("malnutrition_risk_screening_mna_sf", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(Dorrinor.Models.patient).GetField("<malnutrition_risk_screening_mna_sf>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Explicit constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "malnutrition_risk_screening_mna_sf_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the malnutrition_risk_screening_mna_sf table in schema target. The
        /// null function, SQL query, view and view-schema entries mean the type is not mapped to a
        /// table-valued function, a raw SQL query or a view, so both reads and writes go to that
        /// table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "malnutrition_risk_screening_mna_sf");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
