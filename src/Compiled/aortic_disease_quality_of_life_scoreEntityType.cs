/*
 * Builds the Entity Framework Core runtime metadata for the aortic_disease_quality_of_life_score
 * entity, so the model does not have to be discovered from the entity classes at startup. Create
 * registers the entity type with its 44 scalar properties, its primary key and five indexes.
 * CreateForeignKey1 and CreateForeignKey2 then link that type to the patient_event and patient
 * types and add navigations on both ends. CreateAnnotations maps the type to its table and schema.
 * The foreign-key methods look up properties by name on the type that Create returned, so Create
 * must run before them. The counts passed to AddEntityType have to change along with the additions
 * they describe.
 */
namespace Dorrinor.Models.Compiled;

using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Microsoft.EntityFrameworkCore;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using NpgsqlTypes;

/// <summary>
/// Holds only static factory methods and keeps no state. The attribute marks the class as Entity
/// Framework infrastructure, so using it from application code triggers the library's internal-API
/// analyzer warning. Call Create first. Call the two CreateForeignKey methods only after the
/// patient and patient_event types exist in the same model. CreateAnnotations needs only the type
/// that Create returned.
/// </summary>
[global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
public class Aortic_disease_quality_of_life_scoreEntityType
{
    /// <summary>
    /// Returns the new entity type after adding every scalar property, the key and the indexes to
    /// model. baseEntityType defaults to null, which registers the entity as a root with no
    /// inherited members. The returned object is what CreateForeignKey1, CreateForeignKey2 and
    /// CreateAnnotations receive as their declaring or annotated type.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // The name and the CLR type tie this metadata to the entity class. The counts match what
        // is added later: 44 properties, one key, one unnamed index and four named indexes in this
        // method, plus two foreign keys and two navigations from the foreign-key methods. Adding
        // or removing a property or an index means changing the matching count here as well.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.aortic_disease_quality_of_life_score",
            typeof(aortic_disease_quality_of_life_score),
            baseEntityType,
            propertyCount: 44,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // Primary key column. With ValueGenerated.OnAdd, an entity inserted while id still equals
        // the sentinel is sent without this column, so the database default below supplies it; any
        // other id set before saving is written as given. PropertySaveBehavior.Throw makes EF
        // throw if the id of an entity is modified after it has been saved. PreferField reads and
        // writes the auto-property backing field, which bypasses the setter. The DeclaredOnly
        // lookups require the property to be declared on this class itself, not inherited.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // Every property of this type carries this same None annotation, so no column here gets an
        // Npgsql identity or serial strategy; the key comes from the SQL default instead.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() is a function of PostgreSQL's uuid-ossp extension, so the database
        // needs that extension wherever this default is applied.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // A multiple-choice answer held as a list of strings, which the Npgsql provider stores as
        // a PostgreSQL text array. Because the column is nullable, NULL and an empty array are
        // different stored states: null means there is no list, and an empty list means a list
        // with no entries.
        var appetite_condition_recent_period = runtimeEntityType.AddProperty(
            "appetite_condition_recent_period",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("appetite_condition_recent_period", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<appetite_condition_recent_period>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        // This is the first of 14 List<string> answer columns. None of them has a default value,
        // so an entity that leaves one null inserts NULL.
        appetite_condition_recent_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_id is nullable. It is the second column of both composite indexes at the end of
        // Create, after project_id in one and after patient_event_id in the other.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        // Like the other nullable Guid columns, null here is stored as SQL NULL, not as an empty
        // Guid.
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // No maximum length is set, so Npgsql maps this string to unbounded text, and null is
        // allowed.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_sub_id is the last column of both composite indexes. Lookups on this column alone
        // cannot use those indexes the way lookups on their leading columns can.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A non-nullable DateTime marked OnAdd. While it still equals the sentinel
        // DateTime.MinValue (0001-01-01), an insert leaves out the column and the
        // CURRENT_TIMESTAMP default supplies it. Any other value set before saving is stored as
        // given.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // timestamp without time zone stores no offset, so the DateTime Kind of a written value is
        // not kept in the column.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // CURRENT_TIMESTAMP returns a timestamp with time zone. When it is stored in this column
        // it is converted to the session's TimeZone setting, so the recorded wall-clock time
        // depends on that setting.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // created_by and created_by_name are independent nullable columns. No foreign key of this
        // type refers to created_by, so nothing here checks that the Guid matches any row or that
        // the name matches the Guid.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unbounded nullable text. Nothing in this type keeps it in step with created_by.
        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // department_id, form_id, form_set_id, hospital_id, parent_table_id, project_id, region_id
        // and ward_id have no foreign key either. Only patient_event_id and patient_id are
        // constrained, by the two CreateForeignKey methods.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Stored as given. Changing the department behind department_id does not update this text.
        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The list may hold any number of strings, including duplicates. No length or
        // allowed-value rule is declared for its elements here.
        var drinking_frequency_recent_period = runtimeEntityType.AddProperty(
            "drinking_frequency_recent_period",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("drinking_frequency_recent_period", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<drinking_frequency_recent_period>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        drinking_frequency_recent_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Mapped the same way as the other answer lists: the whole list is written as one array
        // value.
        var exercise_frequency_in_daily_life = runtimeEntityType.AddProperty(
            "exercise_frequency_in_daily_life",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("exercise_frequency_in_daily_life", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<exercise_frequency_in_daily_life>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        exercise_frequency_in_daily_life.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // When EF maps a list to an array, it saves element order along with the values. A
        // reordered list therefore reads back in the new order.
        var exercise_intensity_in_daily_life = runtimeEntityType.AddProperty(
            "exercise_intensity_in_daily_life",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("exercise_intensity_in_daily_life", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<exercise_intensity_in_daily_life>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        exercise_intensity_in_daily_life.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // form_id and form_set_id, with their names, have no index in this model. Queries that
        // filter on them get no help from the indexes declared below.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // hospital_id and hospital_name are a nullable id-and-name pair with no constraint or
        // index.
        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The sentinel is true and the database default is true. An insert whose is_valid is true
        // leaves out the column and lets the default write true. A value of false differs from the
        // sentinel, so it is sent explicitly and kept. If the sentinel were false, the CLR
        // default, an entity set to false on purpose would look unset, and the column default
        // would turn it into true.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // DefaultValue is a literal, unlike the DefaultValueSql expressions on id, created_at and
        // updated_at.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // Nothing in this type ties parent_table_name to a real table or parent_table_id to a row
        // in one. Both are free nullable values.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The foreign-key column to patient_event, linked up in CreateForeignKey1. It also leads
        // the pe_id index and the unique index. Because it is nullable, a score can exist without
        // an event.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The foreign-key column to patient, linked up in CreateForeignKey2. It is the only column
        // of the unnamed index.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Leads the pe_card index and is the only column of the pe_project_id index. Filters on
        // project_id alone, or on project_id with card_id, can therefore use an index.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another nullable answer list with no default.
        var quality_of_life_aortic_lesion = runtimeEntityType.AddProperty(
            "quality_of_life_aortic_lesion",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("quality_of_life_aortic_lesion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<quality_of_life_aortic_lesion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        quality_of_life_aortic_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Each List<string> property stores its strings as given. No type in this model turns the
        // strings into numbers.
        var recent_anxiety_level = runtimeEntityType.AddProperty(
            "recent_anxiety_level",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("recent_anxiety_level", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<recent_anxiety_level>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        recent_anxiety_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var recent_concern_for_disease_progression = runtimeEntityType.AddProperty(
            "recent_concern_for_disease_progression",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("recent_concern_for_disease_progression", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<recent_concern_for_disease_progression>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        recent_concern_for_disease_progression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var recent_concern_for_personal_safety = runtimeEntityType.AddProperty(
            "recent_concern_for_personal_safety",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("recent_concern_for_personal_safety", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<recent_concern_for_personal_safety>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        recent_concern_for_personal_safety.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Same list mapping as the other answers. Nothing here limits how many entries it holds.
        var recent_general_weakness_and_dyspnea = runtimeEntityType.AddProperty(
            "recent_general_weakness_and_dyspnea",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("recent_general_weakness_and_dyspnea", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<recent_general_weakness_and_dyspnea>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        recent_general_weakness_and_dyspnea.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var recent_sadness_due_to_illness = runtimeEntityType.AddProperty(
            "recent_sadness_due_to_illness",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("recent_sadness_due_to_illness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<recent_sadness_due_to_illness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        recent_sadness_due_to_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var recent_work_emotional_pressure = runtimeEntityType.AddProperty(
            "recent_work_emotional_pressure",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("recent_work_emotional_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<recent_work_emotional_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        recent_work_emotional_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // region_id and region_name are, like the ward pair below, a plain nullable id and name
        // with no constraint.
        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text-array answer. A null list inserts NULL because no default is declared.
        var sleep_condition_recent_period = runtimeEntityType.AddProperty(
            "sleep_condition_recent_period",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("sleep_condition_recent_period", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<sleep_condition_recent_period>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        sleep_condition_recent_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var smoking_frequency_recent_period = runtimeEntityType.AddProperty(
            "smoking_frequency_recent_period",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("smoking_frequency_recent_period", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<smoking_frequency_recent_period>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        smoking_frequency_recent_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var taste_in_daily_life = runtimeEntityType.AddProperty(
            "taste_in_daily_life",
            typeof(List<string>),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("taste_in_daily_life", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<taste_in_daily_life>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        taste_in_daily_life.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Maps to numeric(12,4): at most 12 significant digits, four of them after the decimal
        // point, so the largest magnitude is 99999999.9999. PostgreSQL rounds extra fractional
        // digits when storing, so 7.12345 becomes 7.1235. It rejects a value that needs more than
        // eight integer digits with a numeric overflow error. Nothing in this type computes the
        // score from the answer lists; it is stored as given, and null is allowed.
        var total_score = runtimeEntityType.AddProperty(
            "total_score",
            typeof(decimal?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true,
            precision: 12,
            scale: 4);
        total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Configured with OnAdd only. The CURRENT_TIMESTAMP default fills it on insert when it is
        // left at DateTime.MinValue. On update, the value the entity holds is written, and nothing
        // here refreshes it.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // updated_by and updated_by_name, like the created pair, are unconstrained and are not
        // filled by any default.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // ward_id and ward_name close the property list. With them the count reaches the 44
        // declared in AddEntityType.
        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(aortic_disease_quality_of_life_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(aortic_disease_quality_of_life_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            PropertyAccessMode.PreferField,
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The primary key is id alone. Both foreign-key methods find the principal key the same
        // way, through the principal's id property.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // SetPrimaryKey makes this the key that change tracking uses for identity. Tracking two
        // separate instances with the same id in one context therefore conflicts.
        runtimeEntityType.SetPrimaryKey(key);

        // Has no name, so its database name comes from convention rather than a fixed string. It
        // supports lookups and joins by patient_id.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // Column order matters. A B-tree on (project_id, card_id, card_sub_id) serves filters on
        // project_id, on project_id with card_id, or on all three. It does not serve filters on
        // card_id alone.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_aortic_disease_quality_of_life_score_pe_card");

        // A single-column index on the foreign key. It supports finding all scores for one
        // patient_event.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_aortic_disease_quality_of_life_score_pe_id");

        // Serves filters on project_id alone. The name is fixed here, so it must match the index
        // that exists in the database.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_aortic_disease_quality_of_life_score_pe_project_id");

        // Allows at most one score for each combination of patient_event_id, card_id and
        // card_sub_id. PostgreSQL unique indexes treat NULLs as distinct by default, so two rows
        // with the same event and card but a NULL card_sub_id do not conflict. Only rows whose
        // three values are all non-null and equal collide. Saving a second row that fully matches
        // makes SaveChanges fail with a unique violation from the database.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_aortic_disease_quality_of_life_score_unique",
            unique: true);

        // The caller passes this instance to the foreign-key and annotation methods, which need
        // the properties added above.
        return runtimeEntityType;
    }

    /// <summary>
    /// Links patient_event_id to the id key of principalEntityType. That type must be the
    /// patient_event entity type, because the principal-side navigation is read from the
    /// patient_event class. The dependent property and the principal id key must already exist. The
    /// null-forgiving operators only silence nullable warnings and add no check.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // With ClientSetNull, deleting a tracked patient_event makes EF set patient_event_id to
        // null on its tracked scores. Rows that are not loaded are left to the database
        // constraint, and no cascade delete is set here.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        // The dependent-side reference. Setting onDependent to true places it on the score class.
        // Unlike the scalar lookups in Create, its reflection lookups also accept non-public
        // members.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient_event),
            propertyInfo: typeof(global::Dorrinor.Models.aortic_disease_quality_of_life_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.aortic_disease_quality_of_life_score).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // The principal-side collection on patient_event. CreateForeignKey2 uses the same name for
        // a collection on patient; the two do not clash because each belongs to a different entity
        // type.
        var aortic_disease_quality_of_life_score = principalEntityType.AddNavigation("aortic_disease_quality_of_life_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<global::Dorrinor.Models.aortic_disease_quality_of_life_score>),
            propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("aortic_disease_quality_of_life_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<aortic_disease_quality_of_life_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // Fixes the database name of the foreign-key constraint instead of letting convention
        // derive one.
        runtimeForeignKey.AddAnnotation("Relational:Name", "aortic_disease_quality_of_life_score_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Same steps as CreateForeignKey1, but for patient_id. principalEntityType must be the patient
    /// entity type, because both navigations are read from the patient class.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // ClientSetNull again: deleting a tracked patient sets patient_id to null on its tracked
        // scores, and no cascade delete is configured here.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        // A reference from each score to its patient, backed by the auto-property field that
        // PreferField-style access uses.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient),
            propertyInfo: typeof(global::Dorrinor.Models.aortic_disease_quality_of_life_score).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.aortic_disease_quality_of_life_score).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // A collection on patient that holds the scores whose patient_id points at that patient.
        var aortic_disease_quality_of_life_score = principalEntityType.AddNavigation("aortic_disease_quality_of_life_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<global::Dorrinor.Models.aortic_disease_quality_of_life_score>),
            propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("aortic_disease_quality_of_life_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<aortic_disease_quality_of_life_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // The constraint name has to match the existing database constraint for any operation that
        // refers to it by name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "aortic_disease_quality_of_life_score_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Adds the relational mapping that places the entity in a table. It does not depend on the
    /// foreign keys, only on the type that Create returned.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // The function, SQL query and view annotations are null, so the entity maps only to the
        // table below, and queries and saves go straight to it.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // With the schema set to target, SQL refers to
        // target.aortic_disease_quality_of_life_score. The table has to exist in that schema, not
        // just in whatever schema the search path finds first.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name is the same as the entity and class name.
        runtimeEntityType.AddAnnotation("Relational:TableName", "aortic_disease_quality_of_life_score");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
