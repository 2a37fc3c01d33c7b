/*
 * Describes one PostgreSQL-backed entity to Entity Framework Core's runtime model without building
 * it from conventions. Create registers the type with its 49 scalar properties, the primary key on
 * id and five indexes, and returns the RuntimeEntityType. The caller then passes that type to
 * CreateForeignKey1 and CreateForeignKey2, which tie it to patient_event and patient and add the
 * navigation on both ends of each link. CreateAnnotations maps the type to a table in the target
 * schema. Create must run first: the foreign-key methods look up patient_event_id and patient_id
 * by name, and those lookups only succeed once the properties exist.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as Entity Framework internal surface, so application code that calls it
    /// directly gets analyzer warnings.
    /// </summary>
    [EntityFrameworkInternal]
    public class Lower_limb_dvt_risk_factor_assessmentEntityType
    {
        /// <summary>
        /// Takes the model being assembled and an optional base type; here no caller-supplied base
        /// means the entity stands alone in its hierarchy.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the type's internal collections and match what the method adds
            // below: 49 properties, two navigations, two foreign keys, one unnamed index plus four
            // named ones, and one key. Keep them equal to the real totals when a member is added
            // or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.lower_limb_dvt_risk_factor_assessment",
                typeof(lower_limb_dvt_risk_factor_assessment),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 49,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Each GetProperty/GetField pair binds the model property to the CLR property and to
            // the compiler-named auto-property backing field. The DeclaredOnly flag restricts
            // lookup to members declared on this class. If a property is renamed, moved to a base
            // class or given a hand-written body, these reflection lookups return null, so the
            // string names must change with it.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy keeps Npgsql from turning this column into an identity or serial
            // column; the value comes from the default below instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so the database
            // needs that extension for inserts that leave id unset. An id still at Guid.Empty, the
            // sentinel above, counts as unset and is left to this default. Once saved, changing id
            // throws because of afterSaveBehavior Throw.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql stores List<string> as a PostgreSQL text[] array column. Because the property
            // is nullable, a null list and an empty array are different stored values.
            var age_group = runtimeEntityType.AddProperty(
                "age_group",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("age_group", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<age_group>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Each property in this method carries the same None strategy annotation, so no column
            // here is set up as an identity column.
            age_group.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text[] column, bound the same way as age_group; the whole list is written
            // and read as one array value.
            var age_range = runtimeEntityType.AddProperty(
                "age_range",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("age_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<age_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            age_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The female and male body-weight evaluations are separate array columns with nothing
            // here tying them to one another.
            var body_weight_evaluation_female = runtimeEntityType.AddProperty(
                "body_weight_evaluation_female",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("body_weight_evaluation_female", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<body_weight_evaluation_female>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            body_weight_evaluation_female.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors body_weight_evaluation_female for the male side; it maps to its own nullable
            // text[] column.
            var body_weight_evaluation_male = runtimeEntityType.AddProperty(
                "body_weight_evaluation_male",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("body_weight_evaluation_male", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<body_weight_evaluation_male>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            body_weight_evaluation_male.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give numeric(12,4): up to eight digits before the point and
            // four after. For example, 1.23456 is stored as 1.2346, and 123456789 is rejected by
            // PostgreSQL as a numeric overflow.
            var body_weight_to_standard_ratio_female = runtimeEntityType.AddProperty(
                "body_weight_to_standard_ratio_female",
                typeof(decimal?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("body_weight_to_standard_ratio_female", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<body_weight_to_standard_ratio_female>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                nullable: true);
            body_weight_to_standard_ratio_female.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the same numeric(12,4) bounds as the female ratio, so its largest absolute value
            // is 99999999.9999.
            var body_weight_to_standard_ratio_male = runtimeEntityType.AddProperty(
                "body_weight_to_standard_ratio_male",
                typeof(decimal?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("body_weight_to_standard_ratio_male", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<body_weight_to_standard_ratio_male>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                nullable: true);
            body_weight_to_standard_ratio_male.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a nullable text[] column; the model places no limit on how many entries
            // the list holds.
            var braking_condition_evaluation = runtimeEntityType.AddProperty(
                "braking_condition_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("braking_condition_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<braking_condition_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            braking_condition_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is the middle column of two composite indexes below. Changing its type or
            // name affects both index definitions as well as this property.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no length or column type set maps to PostgreSQL text, so the model
            // puts no length limit on it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of the unique index, so it is what tells apart rows
            // that share an event and a card.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with the DateTime.MinValue sentinel means the database default is used only
            // when created_at still holds 0001-01-01 at insert. The entity class sets created_at
            // to DateTime.UtcNow when it is constructed, so new objects normally send that client
            // time. The default applies only if code resets the value to default(DateTime).
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column holds no time zone, so the DateTime round-trips without offset
            // information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only to inserts that leave the value at the sentinel; the column then takes
            // the database session's current time.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable uuid with no foreign key declared in this type, so the database does not
            // check it against any user table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept alongside created_by as free text; nothing here keeps the two in agreement.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable uuid column with no index or foreign key in this entity type.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text that may be null, mapped the same way as the other name columns.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) bounds as the weight ratios. A score with more than four
            // decimals is rounded by the database when saved.
            var dvt_risk_score_female = runtimeEntityType.AddProperty(
                "dvt_risk_score_female",
                typeof(decimal?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("dvt_risk_score_female", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<dvt_risk_score_female>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                nullable: true);
            dvt_risk_score_female.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The male score has its own column. Both scores may be null at once, and nothing here
            // enforces that exactly one is filled.
            var dvt_risk_score_male = runtimeEntityType.AddProperty(
                "dvt_risk_score_male",
                typeof(decimal?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("dvt_risk_score_male", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<dvt_risk_score_male>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                nullable: true);
            dvt_risk_score_male.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without an index, so filtering on form_id alone scans unless an index
            // is added here and in the database.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid paired with form_set_name below. Neither is indexed or constrained in
            // this type.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name reads as a yes/no flag, the column type is a text[] array, so the
            // stored value is a list of strings rather than a boolean.
            var has_hypercoagulable_state = runtimeEntityType.AddProperty(
                "has_hypercoagulable_state",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("has_hypercoagulable_state", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<has_hypercoagulable_state>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_hypercoagulable_state.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a text[] array despite the has_ prefix; a null list and an empty list stay
            // distinct.
            var has_malignant_tumor = runtimeEntityType.AddProperty(
                "has_malignant_tumor",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("has_malignant_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<has_malignant_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_malignant_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column bound to its auto-property like the other list fields.
            var heart_function_evaluation = runtimeEntityType.AddProperty(
                "heart_function_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("heart_function_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<heart_function_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_function_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or foreign key declared in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not false. The class initializes is_valid to true, which
            // equals the sentinel, so EF leaves the column out of the insert and the database
            // default below fills it. A value of false differs from the sentinel, so EF writes it
            // explicitly and never mistakes it for unset.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default of true, not SQL, so a row inserted without is_valid starts as
            // true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Another text[] column; the property name must match the CLR member exactly,
            // including the digits and the ug_d suffix.
            var long_term_estradiol_treatment_over_50ug_d = runtimeEntityType.AddProperty(
                "long_term_estradiol_treatment_over_50ug_d",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("long_term_estradiol_treatment_over_50ug_d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<long_term_estradiol_treatment_over_50ug_d>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            long_term_estradiol_treatment_over_50ug_d.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column mapped the same way as the other evaluation lists.
            var lower_limb_dvt_risk_factors_evaluation = runtimeEntityType.AddProperty(
                "lower_limb_dvt_risk_factors_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("lower_limb_dvt_risk_factors_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<lower_limb_dvt_risk_factors_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_dvt_risk_factors_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Only a nullable uuid column. No foreign key, navigation or index refers to it in
            // this type.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored next to parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign-key column for CreateForeignKey1, which finds it by
            // this exact name. It also leads two indexes, one of them the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign-key column that CreateForeignKey2 finds by this exact
            // name, and the unnamed index covers it alone.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var previous_surgery_status = runtimeEntityType.AddProperty(
                "previous_surgery_status",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("previous_surgery_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<previous_surgery_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            previous_surgery_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column; the property name covers both limbs in one list.
            var previous_vte_history_upper_or_lower_limb = runtimeEntityType.AddProperty(
                "previous_vte_history_upper_or_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("previous_vte_history_upper_or_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<previous_vte_history_upper_or_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            previous_vte_history_upper_or_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite card index and also has an index of its own.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var recent_limb_injury_occurrence = runtimeEntityType.AddProperty(
                "recent_limb_injury_occurrence",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("recent_limb_injury_occurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<recent_limb_injury_occurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_limb_injury_occurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var recent_pregnancy_or_postpartum = runtimeEntityType.AddProperty(
                "recent_pregnancy_or_postpartum",
                typeof(List<string>),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("recent_pregnancy_or_postpartum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<recent_pregnancy_or_postpartum>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_pregnancy_or_postpartum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or foreign key in this type.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the ratio columns, so at most four decimals are kept.
            var standard_female_body_weight = runtimeEntityType.AddProperty(
                "standard_female_body_weight",
                typeof(decimal?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("standard_female_body_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<standard_female_body_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                nullable: true);
            standard_female_body_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the same numeric(12,4) limits as the female standard weight.
            var standard_male_body_weight = runtimeEntityType.AddProperty(
                "standard_male_body_weight",
                typeof(decimal?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("standard_male_body_weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<standard_male_body_weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                nullable: true);
            standard_male_body_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at: OnAdd with the MinValue sentinel, and the entity class
            // also starts it at DateTime.UtcNow. Nothing in this model refreshes it on later
            // updates, so code that edits a row must set it itself.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column holds no time zone, matching created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Reached only on insert, and only when the value still equals the sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key in this type.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or foreign key in this type.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, the last of the 49 properties counted in AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has one column, id, and both foreign-key methods target the same kind of
            // single-column id key on the principal side.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what the principal-side FindKey calls on other types rely
            // on when this type is itself a principal.
            runtimeEntityType.SetPrimaryKey(key);

            // This unnamed, non-unique index on patient_id supports lookups from a patient to its
            // rows through CreateForeignKey2's relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Column order matters. The index serves filters on project_id alone, on project_id
            // with card_id, or on all three, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_lower_limb_dvt_risk_factor_assessment_pe_card");

            // Single-column index for lookups by patient_event_id, the column that
            // CreateForeignKey1 joins on.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_lower_limb_dvt_risk_factor_assessment_pe_id");

            // Named index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_lower_limb_dvt_risk_factor_assessment_pe_project_id");

            // Allows at most one row per patient_event_id, card_id and card_sub_id combination.
            // PostgreSQL treats NULLs as distinct in unique indexes by default, so two rows with
            // the same event and card but null card_sub_id do not conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_lower_limb_dvt_risk_factor_assessment_unique",
                unique: true);

            // The caller needs this instance to pass to the foreign-key methods and to
            // CreateAnnotations.
            return runtimeEntityType;
        }

        #pragma warning disable 219
        /// <summary>
        /// Links patient_event_id to the id key of the patient_event type. The principal type must
        /// already have a key on id; otherwise FindKey finds nothing.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional one-to-many link: not unique, so one patient_event can have many assessment
            // rows, and not required, so patient_event_id may be null. ClientSetNull means that
            // deleting a tracked patient_event makes EF set patient_event_id to null on tracked
            // dependents. Untracked rows are left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // The dependent-side reference is bound to the patient_event property and its backing
            // field, so loading the relationship fills that property on each assessment.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The principal-side collection lives on patient_event under the same name as this
            // entity, typed ICollection, and the property and backing field are looked up on
            // patient_event.
            var lower_limb_dvt_risk_factor_assessment = principalEntityType.AddNavigation("lower_limb_dvt_risk_factor_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<lower_limb_dvt_risk_factor_assessment>),
                propertyInfo: typeof(patient_event).GetProperty("lower_limb_dvt_risk_factor_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<lower_limb_dvt_risk_factor_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name that EF uses for this foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "lower_limb_dvt_risk_factor_assessment_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Does the same as CreateForeignKey1 for patient_id against the patient type's id key, and
        /// is subject to the same ordering need.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also optional and one-to-many with ClientSetNull. A patient can own many rows, and
            // deleting a tracked patient nulls patient_id on tracked dependents instead of
            // deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                required: false,
                requiredDependent: false,
                ownership: false);

            // The dependent-side reference is bound to the patient property of this entity.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(lower_limb_dvt_risk_factor_assessment).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection is added to the patient type and bound through reflection on patient,
            // so that class must declare a matching auto-property.
            var lower_limb_dvt_risk_factor_assessment = principalEntityType.AddNavigation("lower_limb_dvt_risk_factor_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<lower_limb_dvt_risk_factor_assessment>),
                propertyInfo: typeof(patient).GetProperty("lower_limb_dvt_risk_factor_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<lower_limb_dvt_risk_factor_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name that EF uses for the patient_id foreign key in the
            // database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "lower_limb_dvt_risk_factor_assessment_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping after the type exists. Without it, the type would have no
        /// table or schema annotations.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view annotations mean the type maps only to the table
            // below, not to a function, raw SQL or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Rows live in the target schema, so SQL for this entity qualifies the table with that
            // schema name.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is spelled exactly like the class name, lowercase with underscores.
            runtimeEntityType.AddAnnotation("Relational:TableName", "lower_limb_dvt_risk_factor_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
