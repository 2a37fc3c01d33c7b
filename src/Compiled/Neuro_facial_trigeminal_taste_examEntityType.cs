/*
 * Builds the EF Core runtime metadata for the neuro_facial_trigeminal_taste_exam entity so the
 * Npgsql provider can map it to a PostgreSQL table. Create registers the entity type with its 77
 * scalar properties, a primary key on id and five indexes, and returns the RuntimeEntityType it
 * filled in. CreateForeignKey1 and CreateForeignKey2 then look up properties by name on that
 * finished type to add its links to patient_event and patient, with navigations on both ends.
 * Those lookups also need the principal types to already have an id property and a key, so both
 * foreign-key methods must run after Create has run for this type and for the principals.
 * CreateAnnotations adds the schema and table mapping that the relational layer reads.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled;

[EntityFrameworkInternal]
public partial class Neuro_facial_trigeminal_taste_examEntityType
{
    /// <summary>
    /// Registers the entity type on model and defines every column, the primary key and the indexes
    /// in one pass. Each RuntimeProperty is kept in a local variable, so the key and index calls at
    /// the end use those objects directly instead of looking them up by name. baseEntityType is
    /// passed through unchanged; when it is null the type has no base type. The returned object is
    /// what the foreign-key and annotation methods below must later be given.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // The string is the name the model knows the type by, and typeof ties it to the class
        // whose properties and backing fields are read by reflection below. The counts size the
        // type's collections in advance and match what this file adds: 77 AddProperty calls, two
        // navigations and two foreign keys from the methods below, one unnamed index on
        // patient_id, four named indexes and the one key on id.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.neuro_facial_trigeminal_taste_exam",
            typeof(neuro_facial_trigeminal_taste_exam),
            baseEntityType,
            propertyCount: 77,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // Primary key column. With ValueGenerated.OnAdd and this sentinel, EF treats an id that
        // still equals the sentinel as unset on insert and leaves it to the database. Any other
        // value the caller assigned is sent as is. PropertySaveBehavior.Throw makes EF throw if
        // code changes id on an entity that has already been saved, because a tracked key cannot
        // be altered in place.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // The None strategy keeps the Npgsql provider from applying any identity or serial
        // strategy to id, so the value comes from the SQL default on the next line or from the
        // caller.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // PostgreSQL evaluates this default once for each inserted row, so every new row gets its
        // own random UUID. uuid_generate_v4 comes from the uuid-ossp extension, so inserts that
        // rely on this default need that extension in the database.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // The Npgsql provider stores List<string> properties like this one as PostgreSQL text
        // arrays, so a multi-value answer with two selected strings is one row holding a
        // two-element array. nullable: true allows a null list, which is stored as SQL NULL and is
        // not the same as an empty array. The property and its auto-property backing field are
        // found with DeclaredOnly, so both must be declared on the entity class itself and not
        // inherited. EF can then read and write through the field.
        var anterior_two_thirds_tongue_taste_abnormality = runtimeEntityType.AddProperty(
            "anterior_two_thirds_tongue_taste_abnormality",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("anterior_two_thirds_tongue_taste_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<anterior_two_thirds_tongue_taste_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        // Every non-key column also carries the None strategy. Arrays, strings, Guids and decimals
        // get no identity in any case, so this only records explicitly that the provider generates
        // nothing for the column.
        anterior_two_thirds_tongue_taste_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable Guid with no default and no value generation, so whatever the caller sets is
        // written unchanged. card_id is the second column of both
        // IX_neuro_facial_trigeminal_taste_exam_pe_card and the unique index at the end of Create,
        // so its value helps decide which rows count as duplicates.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // No maximum length is set, so the provider maps this string to unbounded text. card_name
        // is not tied to card_id by any key or constraint here; each is stored exactly as written.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Third column of both composite indexes. Under PostgreSQL's default null handling, a null
        // card_sub_id makes the whole unique-index key distinct, so rows that leave it null never
        // clash with each other there.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // corneal_reflex_assessment and corneal_reflex_status are separate text arrays with no
        // constraint between them. Either can be null, empty or filled whatever the other one
        // holds.
        var corneal_reflex_assessment = runtimeEntityType.AddProperty(
            "corneal_reflex_assessment",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("corneal_reflex_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<corneal_reflex_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        corneal_reflex_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A PostgreSQL array keeps element order and allows repeats. The same string can therefore
        // appear twice in this list unless the code that writes it prevents that.
        var corneal_reflex_status = runtimeEntityType.AddProperty(
            "corneal_reflex_status",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("corneal_reflex_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<corneal_reflex_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        corneal_reflex_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Non-nullable timestamp that the database fills on insert. Its sentinel equals
        // default(DateTime), so a new entity whose created_at was never assigned has the column
        // left out of the INSERT and receives CURRENT_TIMESTAMP. If the caller assigns a value,
        // for example when copying a row, that value is stored instead.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // timestamp without time zone stores only the clock reading, with no offset or
        // DateTimeKind, so the Kind a DateTime had before saving is not part of what comes back.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // PostgreSQL evaluates CURRENT_TIMESTAMP as the start time of the current transaction, so
        // every row inserted in one transaction gets the same created_at. When the value is stored
        // into timestamp without time zone, it is expressed in the session's TimeZone setting.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // created_by, created_by_name and the other *_id and *_name pairs are plain nullable
        // columns with no foreign key. Only patient_event_id and patient_id are linked to other
        // entity types in this file, so the database checks no other id here against a parent
        // table.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The department, hospital, region, ward and project columns each store a copy of an id
        // and a display name on the row itself. This mapping does nothing to keep the name in step
        // if the named thing changes elsewhere later.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // department_name is nullable text with no length limit. A missing name is stored as SQL
        // NULL unless the writer supplies a value.
        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // is_valid is the only bool column. This and the other *_present columns
        // (facial_paralysis_present, facial_synkinesis_present, tongue_ulcer_present) are text
        // arrays, so readers compare the stored strings instead of testing a flag.
        var facial_muscle_spasm_present = runtimeEntityType.AddProperty(
            "facial_muscle_spasm_present",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("facial_muscle_spasm_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<facial_muscle_spasm_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        facial_muscle_spasm_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Columns that record a side, such as this one, side_facial_nerve,
        // side_taste_abnormality_tongue_anterior, olfactory_nerve_abnormal_side and the
        // unilateral_* pair, are arrays as well, so one row can hold more than one selected value.
        var facial_muscle_spasm_side = runtimeEntityType.AddProperty(
            "facial_muscle_spasm_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("facial_muscle_spasm_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<facial_muscle_spasm_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        facial_muscle_spasm_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // All the List<string> columns share the same null handling. A row read back with SQL NULL
        // gives a null list, not an empty one, so code that enumerates these properties has to
        // check for null first.
        var facial_nerve_function_evaluation = runtimeEntityType.AddProperty(
            "facial_nerve_function_evaluation",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("facial_nerve_function_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<facial_nerve_function_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        facial_nerve_function_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var facial_paralysis_present = runtimeEntityType.AddProperty(
            "facial_paralysis_present",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("facial_paralysis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<facial_paralysis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        facial_paralysis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // PostgreSQL compares arrays element by element in order. A SQL filter testing equality
        // with an array of "a" then "b" will therefore not match a stored array of "b" then "a",
        // even though both hold the same two strings.
        var facial_paralysis_type = runtimeEntityType.AddProperty(
            "facial_paralysis_type",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("facial_paralysis_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<facial_paralysis_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        facial_paralysis_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // These arrays have no element count limit and no allowed-value list in this mapping. Any
        // strings the application writes are stored.
        var facial_sensation_assessment = runtimeEntityType.AddProperty(
            "facial_sensation_assessment",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("facial_sensation_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<facial_sensation_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        facial_sensation_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var facial_synkinesis_present = runtimeEntityType.AddProperty(
            "facial_synkinesis_present",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("facial_synkinesis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<facial_synkinesis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        facial_synkinesis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // form_id with form_name, and form_set_id with form_set_name, are in none of the indexes
        // defined below. Queries that filter only on them cannot use one of those indexes.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // hospital_id, like department_id, region_id and ward_id, is a nullable Guid with no
        // foreign key. The database accepts any value here, including ids that match no hospital
        // row.
        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The grade is stored as a text array, not a number. Ordering or range comparisons in SQL
        // on this column follow text-array comparison, not numeric order.
        var house_brackmann_facial_nerve_grade = runtimeEntityType.AddProperty(
            "house_brackmann_facial_nerve_grade",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("house_brackmann_facial_nerve_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<house_brackmann_facial_nerve_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        house_brackmann_facial_nerve_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // decimal with precision 12 and scale 4 maps to numeric(12,4): 12 significant digits, 4
        // after the point, so at most 8 before it. PostgreSQL rounds 3.14159 to 3.1416 on store,
        // and 123456789, which has nine integer digits, fails on save with a numeric field
        // overflow error.
        var intensity_trigeminal_nerve_symptoms = runtimeEntityType.AddProperty(
            "intensity_trigeminal_nerve_symptoms",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("intensity_trigeminal_nerve_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<intensity_trigeminal_nerve_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        intensity_trigeminal_nerve_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Non-nullable bool with sentinel true. EF leaves the column out of the INSERT while the
        // value equals true and lets the database default supply it. false differs from the
        // sentinel and is sent explicitly. Either way the stored value matches the entity: saved
        // with false it stores false, left at true it stores true. A new instance that never sets
        // is_valid holds false, the bool default, unless the class initialises it, and stores
        // false.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // This default is a constant in the column definition, unlike the SQL-expression defaults
        // on id and the timestamps. It applies to EF inserts only when is_valid equals the true
        // sentinel, and to any insert that omits the column.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // Properties are added in ordinal order of their names. That is why
        // l_duration_tongue_anterior_abnormality comes before the left_* columns: the underscore
        // in "l_" sorts before the "e" in "le". This column and
        // r_duration_tongue_anterior_abnormality form an independent left and right pair, and
        // nothing here requires one when the other is set.
        var l_duration_tongue_anterior_abnormality = runtimeEntityType.AddProperty(
            "l_duration_tongue_anterior_abnormality",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("l_duration_tongue_anterior_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<l_duration_tongue_anterior_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        l_duration_tongue_anterior_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The left_* and right_* columns for facial muscle spasm and trigeminal nerve symptoms
        // come in matching sets. Each side has frequency, range and regularity arrays and a
        // decimal duration, and for the trigeminal side also a symptoms array, so both sides are
        // recorded separately in one row.
        var left_facial_muscle_spasm_frequency = runtimeEntityType.AddProperty(
            "left_facial_muscle_spasm_frequency",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_facial_muscle_spasm_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_facial_muscle_spasm_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_facial_muscle_spasm_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_facial_muscle_spasm_range = runtimeEntityType.AddProperty(
            "left_facial_muscle_spasm_range",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_facial_muscle_spasm_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_facial_muscle_spasm_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_facial_muscle_spasm_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_facial_muscle_spasm_regularity = runtimeEntityType.AddProperty(
            "left_facial_muscle_spasm_regularity",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_facial_muscle_spasm_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_facial_muscle_spasm_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_facial_muscle_spasm_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable decimal, so SQL NULL and 0 are different stored states. A reader that turns
        // null into 0 loses the difference between a zero duration and no answer.
        var left_side_duration_facial_muscle_spasm = runtimeEntityType.AddProperty(
            "left_side_duration_facial_muscle_spasm",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_side_duration_facial_muscle_spasm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_side_duration_facial_muscle_spasm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_side_duration_facial_muscle_spasm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // decimal and PostgreSQL numeric are both exact base-10 types, so a value such as 0.1
        // round-trips exactly, unlike a floating-point column. Beyond four decimal places the
        // value is rounded as described for intensity_trigeminal_nerve_symptoms.
        var left_trigeminal_nerve_symptom_duration = runtimeEntityType.AddProperty(
            "left_trigeminal_nerve_symptom_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_trigeminal_nerve_symptom_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_trigeminal_nerve_symptom_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_trigeminal_nerve_symptom_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_trigeminal_nerve_symptom_frequency = runtimeEntityType.AddProperty(
            "left_trigeminal_nerve_symptom_frequency",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_trigeminal_nerve_symptom_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_trigeminal_nerve_symptom_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_trigeminal_nerve_symptom_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_trigeminal_nerve_symptom_range = runtimeEntityType.AddProperty(
            "left_trigeminal_nerve_symptom_range",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_trigeminal_nerve_symptom_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_trigeminal_nerve_symptom_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_trigeminal_nerve_symptom_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_trigeminal_nerve_symptom_regularity = runtimeEntityType.AddProperty(
            "left_trigeminal_nerve_symptom_regularity",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_trigeminal_nerve_symptom_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_trigeminal_nerve_symptom_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_trigeminal_nerve_symptom_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Three symptom arrays exist side by side: left_trigeminal_nerve_symptoms,
        // right_trigeminal_nerve_symptoms and trigeminal_nerve_symptoms with no side in its name.
        // They are independent columns, and none is derived from the others.
        var left_trigeminal_nerve_symptoms = runtimeEntityType.AddProperty(
            "left_trigeminal_nerve_symptoms",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("left_trigeminal_nerve_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<left_trigeminal_nerve_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_trigeminal_nerve_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var new_onset_trigeminal_neuralgia_symptoms = runtimeEntityType.AddProperty(
            "new_onset_trigeminal_neuralgia_symptoms",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("new_onset_trigeminal_neuralgia_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<new_onset_trigeminal_neuralgia_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        new_onset_trigeminal_neuralgia_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ocular_discomfort_sensation = runtimeEntityType.AddProperty(
            "ocular_discomfort_sensation",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("ocular_discomfort_sensation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<ocular_discomfort_sensation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ocular_discomfort_sensation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The olfactory side array is followed by separate left and right decimal durations, each
        // numeric(12,4) and nullable. They are stored independently of which sides the array
        // lists.
        var olfactory_nerve_abnormal_side = runtimeEntityType.AddProperty(
            "olfactory_nerve_abnormal_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("olfactory_nerve_abnormal_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<olfactory_nerve_abnormal_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        olfactory_nerve_abnormal_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var olfactory_nerve_left_duration = runtimeEntityType.AddProperty(
            "olfactory_nerve_left_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("olfactory_nerve_left_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<olfactory_nerve_left_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        olfactory_nerve_left_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var olfactory_nerve_right_duration = runtimeEntityType.AddProperty(
            "olfactory_nerve_right_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("olfactory_nerve_right_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<olfactory_nerve_right_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        olfactory_nerve_right_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var oral_sensation_assessment = runtimeEntityType.AddProperty(
            "oral_sensation_assessment",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("oral_sensation_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<oral_sensation_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        oral_sensation_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // parent_table_id and parent_table_name record a parent row by id and table name only.
        // With no foreign key, the database checks neither that the row exists nor that the name
        // is a real table.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Links to patient_event through CreateForeignKey1. It is indexed on its own in ..._pe_id
        // and is the first column of the unique index. Because it is nullable, a row can exist
        // with no event, and such rows never collide in the unique index.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Foreign key to patient, set up in CreateForeignKey2. Its index is the single unnamed
        // index below, so the database name of that index comes from EF's naming convention and
        // not from this file.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // project_id is covered twice: alone in ..._pe_project_id and as the leading column of
        // ..._pe_card.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var r_duration_tongue_anterior_abnormality = runtimeEntityType.AddProperty(
            "r_duration_tongue_anterior_abnormality",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("r_duration_tongue_anterior_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<r_duration_tongue_anterior_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        r_duration_tongue_anterior_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The right_* facial muscle spasm columns mirror the left_* set: same types, same
        // nullability and same array storage.
        var right_facial_muscle_spasm_frequency = runtimeEntityType.AddProperty(
            "right_facial_muscle_spasm_frequency",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_facial_muscle_spasm_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_facial_muscle_spasm_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_facial_muscle_spasm_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_facial_muscle_spasm_range = runtimeEntityType.AddProperty(
            "right_facial_muscle_spasm_range",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_facial_muscle_spasm_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_facial_muscle_spasm_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_facial_muscle_spasm_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_facial_muscle_spasm_regularity = runtimeEntityType.AddProperty(
            "right_facial_muscle_spasm_regularity",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_facial_muscle_spasm_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_facial_muscle_spasm_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_facial_muscle_spasm_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_side_duration_facial_muscle_spasm = runtimeEntityType.AddProperty(
            "right_side_duration_facial_muscle_spasm",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_side_duration_facial_muscle_spasm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_side_duration_facial_muscle_spasm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_side_duration_facial_muscle_spasm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_trigeminal_nerve_symptom_duration = runtimeEntityType.AddProperty(
            "right_trigeminal_nerve_symptom_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_trigeminal_nerve_symptom_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_trigeminal_nerve_symptom_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_trigeminal_nerve_symptom_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_trigeminal_nerve_symptom_frequency = runtimeEntityType.AddProperty(
            "right_trigeminal_nerve_symptom_frequency",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_trigeminal_nerve_symptom_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_trigeminal_nerve_symptom_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_trigeminal_nerve_symptom_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_trigeminal_nerve_symptom_range = runtimeEntityType.AddProperty(
            "right_trigeminal_nerve_symptom_range",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_trigeminal_nerve_symptom_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_trigeminal_nerve_symptom_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_trigeminal_nerve_symptom_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_trigeminal_nerve_symptom_regularity = runtimeEntityType.AddProperty(
            "right_trigeminal_nerve_symptom_regularity",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_trigeminal_nerve_symptom_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_trigeminal_nerve_symptom_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_trigeminal_nerve_symptom_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_trigeminal_nerve_symptoms = runtimeEntityType.AddProperty(
            "right_trigeminal_nerve_symptoms",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("right_trigeminal_nerve_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<right_trigeminal_nerve_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_trigeminal_nerve_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var side_facial_nerve = runtimeEntityType.AddProperty(
            "side_facial_nerve",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("side_facial_nerve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<side_facial_nerve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        side_facial_nerve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var side_taste_abnormality_tongue_anterior = runtimeEntityType.AddProperty(
            "side_taste_abnormality_tongue_anterior",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("side_taste_abnormality_tongue_anterior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<side_taste_abnormality_tongue_anterior>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        side_taste_abnormality_tongue_anterior.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Stored as a text array, not a date or timestamp, so SQL date arithmetic or range filters
        // cannot be applied to it directly.
        var time_facial_nerve_paralysis = runtimeEntityType.AddProperty(
            "time_facial_nerve_paralysis",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("time_facial_nerve_paralysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<time_facial_nerve_paralysis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        time_facial_nerve_paralysis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unlike its neighbour tongue_ulcer_present, this is a single nullable string and not an
        // array, so it holds at most one text value.
        var tongue_ulcer_area = runtimeEntityType.AddProperty(
            "tongue_ulcer_area",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("tongue_ulcer_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<tongue_ulcer_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        tongue_ulcer_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var tongue_ulcer_present = runtimeEntityType.AddProperty(
            "tongue_ulcer_present",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("tongue_ulcer_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<tongue_ulcer_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        tongue_ulcer_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var trigeminal_motor_branch_function = runtimeEntityType.AddProperty(
            "trigeminal_motor_branch_function",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("trigeminal_motor_branch_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<trigeminal_motor_branch_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        trigeminal_motor_branch_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var trigeminal_nerve_symptom_location = runtimeEntityType.AddProperty(
            "trigeminal_nerve_symptom_location",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("trigeminal_nerve_symptom_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<trigeminal_nerve_symptom_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        trigeminal_nerve_symptom_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var trigeminal_nerve_symptoms = runtimeEntityType.AddProperty(
            "trigeminal_nerve_symptoms",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("trigeminal_nerve_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<trigeminal_nerve_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        trigeminal_nerve_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var unilateral_muscle_weakness_face_tongue_paralysis_side = runtimeEntityType.AddProperty(
            "unilateral_muscle_weakness_face_tongue_paralysis_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("unilateral_muscle_weakness_face_tongue_paralysis_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<unilateral_muscle_weakness_face_tongue_paralysis_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        unilateral_muscle_weakness_face_tongue_paralysis_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var unilateral_pain_temp_loss_side = runtimeEntityType.AddProperty(
            "unilateral_pain_temp_loss_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("unilateral_pain_temp_loss_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<unilateral_pain_temp_loss_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        unilateral_pain_temp_loss_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Configured the same way as created_at: non-nullable, generated only on add, with
        // default(DateTime) as its sentinel. Nothing in this mapping regenerates it on update, so
        // after an edit it holds whatever value the entity carries when saved.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // Both timestamps default to CURRENT_TIMESTAMP, which is fixed for the transaction. A new
        // row that assigns neither value therefore gets identical created_at and updated_at.
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // updated_by and updated_by_name have no default and no value generation, unlike
        // updated_at. They stay null unless the writer sets them.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(neuro_facial_trigeminal_taste_exam).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_facial_trigeminal_taste_exam).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The key holds only id. AddKey creates it and SetPrimaryKey marks it as the primary key.
        // The foreign-key methods below find the principal side the same way, through FindKey on
        // an id property, so patient_event and patient need a key over exactly their id property.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        runtimeEntityType.SetPrimaryKey(key);

        // Non-unique index on patient_id, the column of the patient foreign key, so lookups of a
        // patient's exams can use it.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // B-tree order is project_id, card_id, card_sub_id. PostgreSQL can use it for filters on
        // project_id alone or on a leading prefix such as project_id and card_id, but not well for
        // card_id alone.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_neuro_facial_trigeminal_taste_exam_pe_card");

        // Single-column index on patient_event_id, the column of the patient_event foreign key.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_neuro_facial_trigeminal_taste_exam_pe_id");

        // Single-column index on project_id. It sits alongside ..._pe_card, whose first column is
        // also project_id.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_neuro_facial_trigeminal_taste_exam_pe_project_id");

        // Unique over patient_event_id, card_id and card_sub_id. Under PostgreSQL's default null
        // handling, two rows clash only if all three are non-null and equal. Event E with card C
        // and sub S can be saved once, but two rows for E and C with card_sub_id null are both
        // accepted. A clashing insert fails in SaveChanges with a unique-violation error from the
        // database.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_neuro_facial_trigeminal_taste_exam_unique",
            unique: true);

        // The type returned here has no foreign keys, navigations or table annotations yet. The
        // methods below add those when they are given this object.
        return runtimeEntityType;
    }

    /// <summary>
    /// Adds the many-to-one link from this entity to patient_event through patient_event_id, with
    /// navigations on both ends. declaringEntityType must be the object Create returned, and
    /// principalEntityType must already have an id property and a key on it. The null-forgiving
    /// lookups are not checked here.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // ClientSetNull means that when a tracked patient_event is deleted, EF sets
        // patient_event_id to null on the exams it is tracking instead of deleting them. Rows that
        // are not loaded are left to the database constraint.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
        // Reference navigation patient_event on the dependent side. The property is looked up as
        // public and the backing field as non-public, both declared on the exam class. EF fills
        // them when it loads or fixes up the related event.
        var navigation = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            typeof(neuro_facial_trigeminal_taste_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(neuro_facial_trigeminal_taste_exam).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        // The inverse collection navigation goes on patient_event, named after this entity and
        // typed ICollection<neuro_facial_trigeminal_taste_exam>, so each event lists the exams
        // that point at it. patient_event's metadata only gets this navigation when this method
        // runs.
        var navigation2 = principalEntityType.AddNavigation("neuro_facial_trigeminal_taste_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_facial_trigeminal_taste_exam>),
            typeof(patient_event).GetProperty("neuro_facial_trigeminal_taste_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(patient_event).GetField("<neuro_facial_trigeminal_taste_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        // Names the relationship's constraint
        // neuro_facial_trigeminal_taste_exam_patient_event_id_fkey in the relational model.
        // Without this annotation EF would use its own naming convention.
        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_facial_trigeminal_taste_exam_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Same shape as CreateForeignKey1, but for patient_id and patient. It adds a reference
    /// navigation patient on the exam and an inverse collection on patient named after this entity,
    /// with the same requirements on both arguments.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // ClientSetNull again, so deleting a tracked patient clears patient_id on tracked exams
        // instead of removing them. patient_id is a nullable Guid, which lets that null be stored.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
        var navigation = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            typeof(neuro_facial_trigeminal_taste_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(neuro_facial_trigeminal_taste_exam).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        // As with patient_event, the collection on patient is typed
        // ICollection<neuro_facial_trigeminal_taste_exam>, and its property and backing field must
        // be declared on the patient class itself because of DeclaredOnly.
        var navigation2 = principalEntityType.AddNavigation("neuro_facial_trigeminal_taste_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_facial_trigeminal_taste_exam>),
            typeof(patient).GetProperty("neuro_facial_trigeminal_taste_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(patient).GetField("<neuro_facial_trigeminal_taste_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        // Sets the constraint name neuro_facial_trigeminal_taste_exam_patient_id_fkey for this
        // relationship in place of the convention-based name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_facial_trigeminal_taste_exam_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Adds the relational mapping annotations to the type Create built. Together they put the
    /// entity in table neuro_facial_trigeminal_taste_exam in schema target, so the SQL EF emits
    /// refers to target.neuro_facial_trigeminal_taste_exam.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // The null function, SQL query, view and view-schema annotations record that the type is
        // mapped only to a table, not to a table-valued function, a raw SQL query or a view.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // The schema is target and not the default public. EF qualifies the table with it, so the
        // session's search_path does not change which table is used.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "neuro_facial_trigeminal_taste_exam");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
