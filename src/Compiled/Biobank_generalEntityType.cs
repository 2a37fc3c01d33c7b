/*
 * Describes the biobank_general entity to Entity Framework Core as a runtime model, so EF Core
 * maps the class to the PostgreSQL table target.biobank_general from these explicit calls rather
 * than by applying conventions to the class. Create registers the entity with its 47 scalar
 * properties, its primary key and five indexes, and returns it. CreateForeignKey1 and
 * CreateForeignKey2 then link that entity through patient_event_id and patient_id to two principal
 * entities and add a navigation on each side. CreateAnnotations attaches the schema and table
 * mapping. The foreign-key methods find properties and keys by name, so they need Create to have
 * run for this entity and each principal entity to already have a key on its "id" property.
 */
namespace Dorrinor.Models.Compiled;

using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612

/// <summary>
/// The attribute marks the class as part of EF Core's internal surface: its methods work on EF
/// Core's runtime metadata types and are meant to be called from model-building code, not from
/// application logic.
/// </summary>
[Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
public class Biobank_generalEntityType
{
    /// <summary>
    /// Builds the entity type and returns it without foreign keys, navigations or table
    /// annotations; the returned object is the declaringEntityType or runtimeEntityType argument
    /// the other three methods expect. baseEntityType is passed straight to AddEntityType, and with
    /// the default null the entity has no base type.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // The counts describe the metadata declared below: 1 key, 47 properties, 2 navigations
        // (patient_event and patient, added by the foreign-key methods), 2 foreign keys, 1 unnamed
        // index and 4 named ones. Adding or removing a property, index or relationship means
        // updating the matching count. The string is the entity's name in the model, and lookups
        // by name resolve against it.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.biobank_general",
            typeof(biobank_general),
            baseEntityType,
            keyCount: 1,
            propertyCount: 47,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4);

        // The primary key. afterSaveBehavior Throw makes EF Core reject any change to id once the
        // entity has been saved, because a persisted key cannot change. beforeSaveBehavior Save
        // with ValueGenerated.OnAdd means a caller may supply its own Guid on insert; if it leaves
        // the property unset, the column is left out of the INSERT and the database default below
        // supplies the value.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(biobank_general).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // The None strategy stops Npgsql from treating the key as an identity or serial column;
        // the value comes from the SQL default instead.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so that extension
        // must exist in the database for inserts that leave id unset. Because the database creates
        // the value, EF Core reads it back after the INSERT and stores it in the tracked entity.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // A plain optional text column, and the pattern every nullable property below follows.
        // With nullable: true a null is written as SQL NULL and no value is needed on insert.
        // BindingFlags.DeclaredOnly means the property must be declared on biobank_general itself.
        // The field name matches an auto-property's backing field, so it is not found if the
        // property is rewritten with an explicit field.
        var arterial_blood_quantity_and_id = runtimeEntityType.AddProperty(
            "arterial_blood_quantity_and_id",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("arterial_blood_quantity_and_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<arterial_blood_quantity_and_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        // Every property of this entity gets the same None strategy, so no column here draws its
        // value from an identity or serial sequence.
        arterial_blood_quantity_and_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Npgsql maps List<string> to a PostgreSQL array column, text[] by default since no column
        // type is set. The whole list is stored in one column of the row. A null list is stored as
        // SQL NULL and an empty list as an empty array, and queries can tell the two apart.
        var biofluid_info_details = runtimeEntityType.AddProperty(
            "biofluid_info_details",
            typeof(List<string>),
            propertyInfo: typeof(biobank_general).GetProperty("biofluid_info_details", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<biofluid_info_details>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        biofluid_info_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_id is part of two named indexes: the card index with project_id and card_sub_id,
        // and the unique index with patient_event_id and card_sub_id. Because it is nullable, a
        // row whose card_id is null never conflicts with another row under the unique index.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<card_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // No maximum length is set, so Npgsql maps this string to an unbounded text column, as it
        // does for every string property in this entity.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<card_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The last column of both the card index and the unique index. Like card_id it is
        // nullable, and a null here also keeps a row out of unique-index conflicts.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<card_sub_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var cerebrospinal_fluid_quantity_and_id = runtimeEntityType.AddProperty(
            "cerebrospinal_fluid_quantity_and_id",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("cerebrospinal_fluid_quantity_and_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<cerebrospinal_fluid_quantity_and_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        cerebrospinal_fluid_quantity_and_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // created_at is a non-nullable DateTime with ValueGenerated.OnAdd. Its sentinel, year 1 at
        // midnight (DateTime.MinValue), marks "not set". If the value still equals the sentinel at
        // insert time, EF Core leaves the column out and the database fills it. Any other value is
        // written as given. afterSaveBehavior Save means later updates write whatever value the
        // entity holds.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(biobank_general).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<created_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            afterSaveBehavior: PropertySaveBehavior.Save,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // The column type "timestamp without time zone" stores only the wall-clock value. A
        // DateTime's Kind and any offset are not stored, so every writer must use the same clock
        // convention for the stored values to compare correctly.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // In PostgreSQL, CURRENT_TIMESTAMP is a timestamp with time zone. Storing it in this
        // column converts it using the session's TimeZone setting, so a session set to UTC stores
        // UTC wall-clock time. EF Core reads the value back into the entity after the INSERT.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // created_by is an optional Guid, and created_by_name is a separate text column. This
        // mapping does not link the two, and created_by has no foreign key, so the database does
        // not check that it refers to an existing row.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<created_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<created_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The same shape as the other optional id and name pairs here (card, department, form,
        // form_set, hospital, parent_table, project, region, ward): a nullable Guid next to
        // nullable text. None of them has a foreign key in this entity, so each is stored exactly
        // as the entity holds it.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<department_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<department_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // form_id and form_set_id are not in any index of this entity. Only patient_id,
        // patient_event_id, project_id, card_id and card_sub_id are indexed.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<form_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<form_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<form_set_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<form_set_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another array-backed list. Each element is one array entry, kept in list order, so
        // element order survives a save and reload.
        var histopathology_present = runtimeEntityType.AddProperty(
            "histopathology_present",
            typeof(List<string>),
            propertyInfo: typeof(biobank_general).GetProperty("histopathology_present", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<histopathology_present>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        histopathology_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<hospital_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<hospital_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // is_valid uses true as its sentinel, so true counts as "unset". Worked through: an entity
        // inserted with is_valid = true has the column left out of the INSERT and gets the
        // database default true. One inserted with false has false sent explicitly. Both cases
        // store what the caller set. After the first save, afterSaveBehavior Save lets updates
        // write either value.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(biobank_general).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            afterSaveBehavior: PropertySaveBehavior.Save,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Relational:DefaultValue is a constant column default, unlike the SQL expressions used by
        // id, created_at and updated_at. It applies only when the INSERT leaves the column out.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // Free text paired with the list-valued diagnosis column; being a single string, it is not
        // split into array entries.
        var other_pathological_diagnosis_text = runtimeEntityType.AddProperty(
            "other_pathological_diagnosis_text",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("other_pathological_diagnosis_text", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<other_pathological_diagnosis_text>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        other_pathological_diagnosis_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_sample_source = runtimeEntityType.AddProperty(
            "other_sample_source",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("other_sample_source", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<other_sample_source>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        other_sample_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // parent_table_id and parent_table_name are stored as plain values. No foreign key checks
        // that parent_table_id points at an existing row in any table.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<parent_table_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<parent_table_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Array-backed list, stored like biofluid_info_details. Element order and duplicates are
        // kept as given.
        var pathological_diagnosis_craniopharyngioma = runtimeEntityType.AddProperty(
            "pathological_diagnosis_craniopharyngioma",
            typeof(List<string>),
            propertyInfo: typeof(biobank_general).GetProperty("pathological_diagnosis_craniopharyngioma", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<pathological_diagnosis_craniopharyngioma>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        pathological_diagnosis_craniopharyngioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // pathology_number is stored as text, not a number, so leading zeros and non-digit
        // characters are kept exactly as entered.
        var pathology_number = runtimeEntityType.AddProperty(
            "pathology_number",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("pathology_number", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<pathology_number>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        pathology_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_event_id is the foreign-key column that CreateForeignKey1 looks up by this exact
        // name, so renaming the property here also requires changing that lookup. It is indexed
        // alone by IX_biobank_general_pe_id and is the first column of the unique index.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<patient_event_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_id is the foreign-key column that CreateForeignKey2 looks up by name, and the
        // only column of the unnamed index.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // project_id is indexed alone by IX_biobank_general_pe_project_id and is the first column
        // of IX_biobank_general_pe_card.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<project_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<region_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<region_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var remarks_craniopharyngioma_pathology = runtimeEntityType.AddProperty(
            "remarks_craniopharyngioma_pathology",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("remarks_craniopharyngioma_pathology", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<remarks_craniopharyngioma_pathology>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        remarks_craniopharyngioma_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable DateTime with no value generation: a null is stored as NULL, and the database
        // supplies nothing. The column type is again without time zone, so the stored value
        // carries no offset.
        var sample_collection_time = runtimeEntityType.AddProperty(
            "sample_collection_time",
            typeof(DateTime?),
            propertyInfo: typeof(biobank_general).GetProperty("sample_collection_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<sample_collection_time>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        sample_collection_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        sample_collection_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // Same mapping as sample_collection_time: optional, not generated, and stored as a
        // wall-clock timestamp without an offset.
        var sample_collection_time_surgery = runtimeEntityType.AddProperty(
            "sample_collection_time_surgery",
            typeof(DateTime?),
            propertyInfo: typeof(biobank_general).GetProperty("sample_collection_time_surgery", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<sample_collection_time_surgery>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        sample_collection_time_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        sample_collection_time_surgery.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // Array-backed list. Nullable, so "no list" (NULL) and "empty list" (an empty array)
        // remain different stored states.
        var sample_diagnosis_type = runtimeEntityType.AddProperty(
            "sample_diagnosis_type",
            typeof(List<string>),
            propertyInfo: typeof(biobank_general).GetProperty("sample_diagnosis_type", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<sample_diagnosis_type>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        sample_diagnosis_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Array-backed list. It sits next to the single-string other_sample_source, which is
        // stored as ordinary text.
        var sample_source = runtimeEntityType.AddProperty(
            "sample_source",
            typeof(List<string>),
            propertyInfo: typeof(biobank_general).GetProperty("sample_source", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<sample_source>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        sample_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Array-backed list, mapped the same way as the other List<string> properties.
        var self_retained_sample = runtimeEntityType.AddProperty(
            "self_retained_sample",
            typeof(List<string>),
            propertyInfo: typeof(biobank_general).GetProperty("self_retained_sample", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<self_retained_sample>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        self_retained_sample.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A text column, separate from the numeric specimen_quantity_int below. Nothing in this
        // mapping keeps the two consistent with each other.
        var specimen_quantity_and_id = runtimeEntityType.AddProperty(
            "specimen_quantity_and_id",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("specimen_quantity_and_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<specimen_quantity_and_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        specimen_quantity_and_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // precision 12 with scale 4 gives a numeric(12,4) column: at most 8 digits before the
        // decimal point and 4 after. For example, 12345678.1234 fits, while 123456789 has 9
        // integer digits and PostgreSQL rejects it with a numeric overflow error when saving.
        // Extra fractional digits are rounded on storage, so 1.23456 is stored as 1.2346.
        var specimen_quantity_int = runtimeEntityType.AddProperty(
            "specimen_quantity_int",
            typeof(decimal?),
            propertyInfo: typeof(biobank_general).GetProperty("specimen_quantity_int", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<specimen_quantity_int>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            precision: 12,
            scale: 4);
        specimen_quantity_int.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Optional free text with no length limit, like the other string columns.
        var storage_method = runtimeEntityType.AddProperty(
            "storage_method",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("storage_method", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<storage_method>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        storage_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // updated_at is generated only on add. On INSERT, a value left at the sentinel
        // (DateTime.MinValue) is replaced by the database default. On UPDATE the default does not
        // apply: EF Core writes the entity's value only when the property has been modified, and
        // otherwise the column keeps its stored value.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(biobank_general).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<updated_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            afterSaveBehavior: PropertySaveBehavior.Save,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // The same CURRENT_TIMESTAMP default and session-time-zone conversion as created_at, so on
        // insert both columns receive the database's current time.
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // Like created_by, updated_by has no foreign key and is stored independently of
        // updated_by_name.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<updated_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<updated_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Stored as text, in the same form as the arterial blood and cerebrospinal fluid quantity
        // columns.
        var venous_blood_quantity_and_id = runtimeEntityType.AddProperty(
            "venous_blood_quantity_and_id",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("venous_blood_quantity_and_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<venous_blood_quantity_and_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        venous_blood_quantity_and_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // ward_id and ward_name form the last id and name pair. Neither is indexed or constrained.
        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(biobank_general).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<ward_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(biobank_general).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(biobank_general).GetField("<ward_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The key is built from id alone and must be added before SetPrimaryKey can mark it as
        // primary. The foreign-key methods find a principal's key the same way, by FindKey on its
        // id property.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        runtimeEntityType.SetPrimaryKey(key);

        // Non-unique index on patient_id, the column CreateForeignKey2 links to its principal.
        // Many rows may share one patient_id, and rows where it is null are also indexed.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // Column order matters in this composite B-tree index. It can serve filters on project_id
        // alone, on project_id with card_id, or on all three columns, but not an efficient lookup
        // on card_id or card_sub_id without project_id.
        var iX_biobank_general_pe_card = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_biobank_general_pe_card");

        // Single-column index on the patient_event_id foreign key, used for joins and lookups from
        // the patient_event side.
        var iX_biobank_general_pe_id = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_biobank_general_pe_id");

        // Single-column index on project_id, with the name given explicitly so the database index
        // carries exactly this name.
        var iX_biobank_general_pe_project_id = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_biobank_general_pe_project_id");

        // Unique across patient_event_id, card_id and card_sub_id. In PostgreSQL's default
        // behaviour NULLs are distinct in a unique index. So two rows with the same
        // patient_event_id and card_id are allowed if card_sub_id is null in either. Two rows with
        // identical non-null values in all three columns are rejected by the database, and
        // SaveChanges fails.
        var uIX_biobank_general_unique = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_biobank_general_unique",
            unique: true);

        // The entity returned here has properties, a key and indexes only. Relationships and the
        // table mapping come from the calls to the other three methods.
        return runtimeEntityType;
    }

    /// <summary>
    /// Preconditions: this entity must already have patient_event_id from Create, and
    /// principalEntityType must have a key made of its id property. The ! operators only silence
    /// nullable warnings and do no run-time check.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // ClientSetNull: when a principal is deleted, EF Core sets patient_event_id to null on
        // dependents it is tracking, and leaves rows it has not loaded to the database constraint.
        // For example, deleting a patient_event with two loaded biobank_general rows nulls both
        // foreign keys in the same SaveChanges. required: false matches the nullable Guid? column.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull,
            required: false,
            requiredDependent: false);

        // The reference navigation biobank_general.patient_event sits on the dependent side
        // (onDependent: true). Like the scalar properties, it reads and writes its backing field
        // directly.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient_event),
            propertyInfo: typeof(Dorrinor.Models.biobank_general).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(Dorrinor.Models.biobank_general).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField);

        // The inverse collection patient_event.biobank_general sits on the principal side, typed
        // as ICollection so it can hold every row that points to one patient_event. Its property
        // and field are looked up on the principal class, so they must be declared there.
        var biobank_general = principalEntityType.AddNavigation("biobank_general",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.biobank_general>),
            propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("biobank_general", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<biobank_general>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField);

        // The foreign-key constraint's name in the database. Constraint violations report this
        // name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "biobank_general_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Same shape as CreateForeignKey1, but linking patient_id to the principal's id key. It has
    /// the same preconditions and relies on the same ! operators.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // ClientSetNull and required: false again: deleting a tracked principal nulls patient_id
        // on its loaded dependents, and a row may have no patient at all.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull,
            required: false,
            requiredDependent: false);

        // Reference navigation biobank_general.patient on the dependent side, read and written
        // through its backing field.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient),
            propertyInfo: typeof(Dorrinor.Models.biobank_general).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(Dorrinor.Models.biobank_general).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField);

        // Inverse collection patient.biobank_general on the principal class. A patient can reach
        // its rows through this collection, and a patient_event through its own collection of the
        // same name.
        var biobank_general = principalEntityType.AddNavigation("biobank_general",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.biobank_general>),
            propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("biobank_general", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
            fieldInfo: typeof(Dorrinor.Models.patient).GetField("<biobank_general>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
            propertyAccessMode: PropertyAccessMode.PreferField);

        // Constraint name for the patient_id foreign key, as it appears in the database.
        runtimeForeignKey.AddAnnotation("Relational:Name", "biobank_general_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Sets the relational mapping for the entity. It must run on the object Create returned so the
    /// entity maps to a concrete schema and table.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // A null FunctionName, SqlQuery, ViewName and ViewSchema means the entity is not mapped to
        // a table-valued function, a raw SQL query or a view. Reads and writes go to the table
        // alone.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // Queries qualify the table with the schema "target", so they address
        // target.biobank_general, not the connection's default search path.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name matches the entity name; renaming the entity in Create does not change
        // it, and this line must change separately.
        runtimeEntityType.AddAnnotation("Relational:TableName", "biobank_general");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
