/*
 * Describes the morse_fall_risk_assessment_scale entity to EF Core's runtime model for PostgreSQL
 * through Npgsql, so the model is built from fixed metadata calls instead of by scanning the
 * entity class. Create registers the 37 columns, the primary key and the indexes, then returns the
 * entity type. CreateForeignKey1 and CreateForeignKey2 link that type to the patient_event and
 * patient entity types and add navigations on both sides. CreateAnnotations sets the schema and
 * table mapping. The foreign key methods look up properties and the id key by name on the types
 * passed in, so Create must have run first and the principal types must already hold their keys.
 */
namespace Dorrinor.Models.Compiled;

using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

/// <summary>
/// Marks the class as EF Core infrastructure rather than public API; its static methods are meant
/// to be called while the runtime model is assembled, not from application code.
/// </summary>
[EntityFrameworkInternal]
public class Morse_fall_risk_assessment_scaleEntityType
{
    /// <summary>
    /// Builds the entity type with its 37 scalar properties, a primary key and five indexes. The
    /// foreign keys and navigations are added separately, because the patient and patient_event
    /// entity types must exist in the model before they can be linked.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // These counts size the entity's internal collections and must agree with what is added
        // below: 37 AddProperty calls, four named indexes, one unnamed index, one key, and the two
        // foreign keys and navigations from the CreateForeignKey methods. Keep them in step when a
        // column is added or dropped.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.morse_fall_risk_assessment_scale",
            typeof(morse_fall_risk_assessment_scale),
            baseEntityType,
            indexerPropertyInfo: null,
            propertyCount: 37,
            navigationCount: 2,
            complexPropertyCount: 0,
            namedIndexCount: 4,
            keyCount: 1,
            foreignKeyCount: 2,
            unnamedIndexCount: 1);

        // Each property is bound by exact name both to the public property and to the
        // auto-property backing field of morse_fall_risk_assessment_scale. DeclaredOnly means a
        // member inherited from a base class would not be found, and renaming a property on the
        // entity class means changing both strings here. PreferField makes EF read and write the
        // field directly, bypassing any logic in the property accessors. For the key,
        // ValueGenerated.OnAdd with the sentinel lets EF leave the value out of the INSERT so the
        // database supplies it, and Throw makes SaveChanges fail on any change to an id that is
        // already saved.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw);
        // None keeps Npgsql from turning the Guid key into an identity or serial column, so a new
        // id comes either from the default expression below or from a value the caller sets.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so the database needs
        // that extension for this default to work; the value is produced on insert and read back
        // into the entity by EF.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // Nullable Guid columns such as this one have no default and no value generation, so a
        // null stays null in the row; that matters for the indexes below that include card_id and
        // card_sub_id.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        // This None annotation is set on all 37 properties and only states that no Npgsql identity
        // or sequence strategy applies to the column.
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Strings carry no maximum length or column type here, so Npgsql's default string mapping,
        // text, applies and values of any length are accepted.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // List<string> properties map to PostgreSQL text arrays by Npgsql's default mapping;
        // because the property is nullable, a null list is stored as NULL and an empty list as an
        // empty array, and the two read back differently.
        var cognitive_ability = runtimeEntityType.AddProperty(
            "cognitive_ability",
            typeof(List<string>),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("cognitive_ability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<cognitive_ability>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        cognitive_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // created_at is a non-nullable DateTime whose sentinel is the DateTime default of year 1.
        // A new entity left at that value has the column omitted from the INSERT, so the database
        // default fills it; any other value is written as given.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        // No Npgsql strategy applies here either; the insert-time value for this column comes only
        // from the DefaultValueSql annotation two lines below.
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // timestamp without time zone stores the wall-clock value with no offset, so the zone a
        // value was written in is not recorded in the row.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // CURRENT_TIMESTAMP is evaluated by the database at insert, and casting it to this column
        // type converts it to the local time of the session's time zone setting.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The *_name columns sit beside the matching *_id columns with no foreign key between them
        // in this model, so nothing here keeps a stored name in step with the row its id refers
        // to.
        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var gait_assessment = runtimeEntityType.AddProperty(
            "gait_assessment",
            typeof(List<string>),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("gait_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<gait_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        gait_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var intravenous_infusion_cannulation_medication_treatment = runtimeEntityType.AddProperty(
            "intravenous_infusion_cannulation_medication_treatment",
            typeof(List<string>),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("intravenous_infusion_cannulation_medication_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<intravenous_infusion_cannulation_medication_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        intravenous_infusion_cannulation_medication_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // is_valid uses true as its sentinel so that it matches the database default of true.
        // Tracing an insert: a value of true equals the sentinel, so EF leaves the column out and
        // the default stores true; a value of false differs from the sentinel, so EF sends false
        // explicitly. With false as the sentinel instead, a false value would be skipped and the
        // default would store true.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Relational:DefaultValue gives the literal column default that is used when the INSERT
        // leaves this column out; it has to stay equal to the sentinel above for the is_valid
        // trace to hold.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        var morse_fall_risk_iv_medication_treatment = runtimeEntityType.AddProperty(
            "morse_fall_risk_iv_medication_treatment",
            typeof(List<string>),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("morse_fall_risk_iv_medication_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<morse_fall_risk_iv_medication_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        morse_fall_risk_iv_medication_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var multiple_disease_diagnosis = runtimeEntityType.AddProperty(
            "multiple_disease_diagnosis",
            typeof(List<string>),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("multiple_disease_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<multiple_disease_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        multiple_disease_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // parent_table_id and parent_table_name are plain nullable columns with no relationship in
        // this model, so EF neither checks nor loads any row they refer to.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_event_id and patient_id are the columns used by the foreign keys in
        // CreateForeignKey1 and CreateForeignKey2. Because both are Guid?, both relationships are
        // optional, and a row may belong to neither parent.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var three_months_fall_or_visual_impairment = runtimeEntityType.AddProperty(
            "three_months_fall_or_visual_impairment",
            typeof(List<string>),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("three_months_fall_or_visual_impairment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<three_months_fall_or_visual_impairment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        three_months_fall_or_visual_impairment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // total_score maps to numeric(12,4): at most 12 significant digits, 4 of them after the
        // decimal point, which leaves up to 8 digits in the integer part. For example, 1234.56789
        // is stored as 1234.5679 after PostgreSQL rounds it to four places. By contrast, 123456789
        // has nine integer digits, so the insert fails with a numeric overflow error.
        var total_score = runtimeEntityType.AddProperty(
            "total_score",
            typeof(decimal?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            precision: 12,
            scale: 4);
        total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // updated_at mirrors created_at but is marked as generated only on add, so the model does
        // not treat it as refreshed by the database on update; after the first insert its value
        // changes only when something sets it.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // This is the same default as created_at, and PostgreSQL's CURRENT_TIMESTAMP returns the
        // start time of the current transaction, so a new row left at both sentinels gets two
        // equal timestamps.
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var use_of_mobility_aids = runtimeEntityType.AddProperty(
            "use_of_mobility_aids",
            typeof(List<string>),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("use_of_mobility_aids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<use_of_mobility_aids>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        use_of_mobility_aids.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The primary key is id alone. AddKey builds the key object, and SetPrimaryKey makes it
        // the key EF uses for identity tracking and the one that foreign keys on other types can
        // target.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        runtimeEntityType.SetPrimaryKey(key);

        // This index on patient_id is the single unnamed index counted in the creation call, so
        // its database name follows EF's naming convention instead of a fixed string.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // A composite B-tree index helps most when a filter uses its leading columns: this one
        // serves project_id alone, project_id with card_id, or all three columns, and does little
        // for card_id without project_id.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_morse_fall_risk_assessment_scale_pe_card");

        // Supports finding all assessments of one patient event, such as when the collection
        // navigation on patient_event is loaded.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_morse_fall_risk_assessment_scale_pe_id");

        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_morse_fall_risk_assessment_scale_pe_project_id");

        // The unique index allows at most one row for each combination of patient_event_id,
        // card_id and card_sub_id, and the database enforces it when changes are saved. All three
        // columns are nullable, and PostgreSQL treats NULLs as distinct in a unique index by
        // default. So two rows with the same patient_event_id and card_id but a null card_sub_id
        // are both accepted. EF does not check this index before saving, so a duplicate shows up
        // as a database error from SaveChanges.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_morse_fall_risk_assessment_scale_unique",
            unique: true);

        // The returned type still lacks its foreign keys, navigations and table annotations, which
        // the other three methods in this class add.
        return runtimeEntityType;
    }

    /// <summary>
    /// Links this type to patient_event. principalEntityType must be the patient_event entity type,
    /// because the inverse navigation is read from the patient_event class, and it must already
    /// hold a key on id, because FindKey looks that key up and the null-forgiving operator assumes
    /// it exists.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // With Cascade, deleting a patient_event through EF also deletes the dependent assessments
        // EF is tracking. A row whose patient_event_id is null has no principal and is not touched
        // by the cascade.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.Cascade);

        // onDependent true puts this reference navigation on the assessment side, so each
        // assessment can reach its single patient_event. FieldDuringConstruction makes EF set the
        // backing field while it materializes query results and use the property at other times.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);

        // The inverse navigation lives on patient_event as a collection of assessments, reached
        // through that class's own backing field. It shares the foreign key above, so when both
        // ends are tracked, setting either side lets EF fix up the other.
        var morse_fall_risk_assessment_scale = principalEntityType.AddNavigation("morse_fall_risk_assessment_scale",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<morse_fall_risk_assessment_scale>),
            propertyInfo: typeof(patient_event).GetProperty("morse_fall_risk_assessment_scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(patient_event).GetField("<morse_fall_risk_assessment_scale>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);
        // Fixes the database constraint name instead of using the convention-derived one, so SQL
        // and database errors about this relationship refer to exactly this name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "morse_fall_risk_assessment_scale_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Follows the same pattern as CreateForeignKey1, but for patient_id. principalEntityType must
    /// be the patient entity type with its key on id, because the inverse navigation is read from
    /// the patient class.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // Cascade applies here too, so deleting a patient through EF also deletes the tracked
        // assessments whose patient_id points at it; together with the patient_event cascade, an
        // assessment can be removed through either parent.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.Cascade);

        // This second reference navigation on the assessment side is the other one counted in the
        // creation call's navigation count.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            propertyInfo: typeof(morse_fall_risk_assessment_scale).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(morse_fall_risk_assessment_scale).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);

        // patient and patient_event each expose a collection with the same name, but these are
        // separate navigations on separate types, and each is tied only to its own foreign key.
        var morse_fall_risk_assessment_scale = principalEntityType.AddNavigation("morse_fall_risk_assessment_scale",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<morse_fall_risk_assessment_scale>),
            propertyInfo: typeof(patient).GetProperty("morse_fall_risk_assessment_scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(patient).GetField("<morse_fall_risk_assessment_scale>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);
        // Names the patient constraint explicitly, in the same way as the patient_event constraint
        // above.
        runtimeForeignKey.AddAnnotation("Relational:Name", "morse_fall_risk_assessment_scale_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Maps the entity to a table and nothing else: the null function, SQL query and view
    /// annotations tell EF there is no function, raw query or view mapping to use in its place.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // The table lives in the schema named target, so SQL that EF produces qualifies it as
        // target.morse_fall_risk_assessment_scale; a database without that schema has no table for
        // this entity.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "morse_fall_risk_assessment_scale");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
