/*
 * Describes the vas_score entity to Entity Framework Core by adding its metadata directly onto a
 * RuntimeModel: 33 mapped properties, the id primary key, five indexes, two optional foreign keys
 * with their navigations, and the PostgreSQL table annotations. Create must run first, because
 * CreateForeignKey1 and CreateForeignKey2 look up patient_event_id and patient_id on the entity
 * type it returns. Each of those two methods also needs the principal patient_event or patient
 * entity type to already have an id property with a key over it. CreateAnnotations attaches the
 * schema and table name to the same RuntimeEntityType. Every property is bound to its member by
 * reflection, so the name strings here must match the vas_score class exactly.
 */
using System;

namespace Dorrinor.Models.Compiled;

/// <summary>
/// The attribute marks the class as Entity Framework Core internal API, so the signatures of the
/// calls below are tied to the EF Core release in use rather than to a stable public contract.
/// </summary>
[Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
public class Vas_scoreEntityType
{
    /// <summary>
    /// Registers vas_score on the model and returns the RuntimeEntityType that the foreign-key and
    /// annotation methods then extend. baseEntityType defaults to null, so the type has no base
    /// unless a caller passes one, and derivedTypesCount is 0, so nothing derives from it. After
    /// id, properties are added in alphabetical order of their names. Their local variables are
    /// reused at the end to build the key and indexes, so an index can only name a property added
    /// earlier in this method.
    /// </summary>
    public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
    {
        // These counts size the entity's metadata up front and match what this file adds: 33
        // AddProperty calls, the patient_event and patient navigations, two foreign keys, one
        // unnamed and four named indexes, and one key. Adding or removing a property, index or
        // relationship means changing the matching count here too. The first argument is the
        // entity name that other model code uses to find this type.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.vas_score",
            typeof(vas_score),
            baseEntityType,
            sharedClrType: false,
            indexerPropertyInfo: null,
            propertyBag: false,
            derivedTypesCount: 0,
            propertyCount: 33,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1,
            triggerCount: 0);

        // Primary key column. ValueGenerated.OnAdd together with the sentinel means a new entity
        // whose id was left at the Guid default is treated as unset, so the insert omits the
        // column and the database fills it. Any other id is sent as given. afterSaveBehavior Throw
        // makes EF raise an exception if id is changed on an entity that has already been saved.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(vas_score).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // None stops the Npgsql provider from applying identity or serial generation to this
        // column, so the value comes from the default SQL below instead. The same annotation is
        // put on every property of this type.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so inserts that rely on
        // this default need that extension installed in the database.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // Holds a list of strings, not a number. Npgsql maps a List<string> to a PostgreSQL text
        // array. Because nullable is true, the column can hold NULL, which PostgreSQL keeps
        // distinct from an empty array.
        var average_vas_score = runtimeEntityType.AddProperty(
            "average_vas_score",
            typeof(global::System.Collections.Generic.List<string>),
            propertyInfo: typeof(vas_score).GetProperty("average_vas_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<average_vas_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        average_vas_score.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // card_id and card_sub_id have no foreign key. They are plain nullable Guids that take
        // part in two indexes at the end of this method, one of which is unique.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Each *_name string sits beside its matching *_id column as plain nullable text. Nothing
        // in this model ties a name to its id, so the code that writes rows must keep the pair
        // consistent.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Third column of both IX_vas_score_pe_card and UIX_vas_score_unique. A NULL here keeps
        // the row from conflicting with others in the unique index, as traced at that index below.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Non-nullable DateTime marked OnAdd, with the default DateTime as its sentinel. A new
        // entity whose created_at was never set is inserted without the column, so
        // CURRENT_TIMESTAMP below supplies it; a value that was set is written as given.
        // PreferField makes EF read and write the backing field instead of going through the
        // property accessors.
        var createdAtProperty = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(vas_score).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        createdAtProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        // timestamp without time zone stores only the wall-clock value. No offset is kept in the
        // column, whatever DateTimeKind the .NET value carries.
        createdAtProperty.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time. Stored into a timestamp
        // without time zone column, it is converted to the session's time zone, so the recorded
        // value depends on the session's TimeZone setting.
        createdAtProperty.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // Audit fields: created_by and updated_by are nullable Guids with no foreign key, and
        // created_by_name and updated_by_name are free text. None of them has a default or value
        // generation, so they stay NULL unless application code sets them.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // department_id, hospital_id, region_id and ward_id, together with their _name columns,
        // are likewise plain nullable values with no relationship and no index in this type.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Unlike average_vas_score and worst_vas_score, this score is numeric. Precision 12 and
        // scale 4 make it numeric(12,4), which allows at most 8 digits before the point and 4
        // after. So 7.5 is stored as 7.5000, PostgreSQL rounds 3.14159 to 3.1416, and a value of
        // 100000000 or more does not fit, so the write fails.
        var dysmenorrhea_vas_score = runtimeEntityType.AddProperty(
            "dysmenorrhea_vas_score",
            typeof(decimal?),
            propertyInfo: typeof(vas_score).GetProperty("dysmenorrhea_vas_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<dysmenorrhea_vas_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            precision: 12,
            scale: 4);
        dysmenorrhea_vas_score.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // form_id, form_set_id and parent_table_id, each paired with a _name column, are also
        // unindexed nullable values without foreign keys. The parent_table pair is stored as plain
        // data, not as a navigation.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // No maximum length is set, so this string maps to an unbounded PostgreSQL text column.
        // The same holds for every other string property here.
        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Sentinel true plus OnAdd means EF treats true as "not set" on a new entity. With
        // is_valid == true, the insert leaves the column out and the database default, also true,
        // applies; with is_valid == false, the value is sent explicitly. Either way the stored
        // value equals the property value. If the class leaves the field at C#'s default of false,
        // a new row is saved as false.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(vas_score).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        // This default matches the sentinel above, which is why leaving the column out for a true
        // value still stores true.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Dependent column of the optional relationship built in CreateForeignKey1, where NULL
        // means the score belongs to no patient event. It is also the only column of
        // IX_vas_score_pe_id and the leading column of UIX_vas_score_unique.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Foreign key column for CreateForeignKey2 and the only column of the unnamed index.
        // Because it is nullable, a score need not be tied to a patient.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Leading column of both IX_vas_score_pe_card and IX_vas_score_pe_project_id, so a filter
        // on project_id alone, or on project_id with card_id, matches an index prefix.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Configured like created_at, with ValueGenerated.OnAdd only. CURRENT_TIMESTAMP fills it
        // on insert when it is left at the sentinel, but nothing in this model refreshes it on
        // update, so code that modifies a row must set it itself.
        var updatedAtProperty = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(vas_score).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: false,
            valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updatedAtProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        updatedAtProperty.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        updatedAtProperty.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // Like created_by, this is changed only by application code; no generation or default is
        // attached to it.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Nullable and with neither a default nor value generation, so it stays NULL unless set.
        // Its column type below is the same as that of created_at and updated_at.
        var vas_score_date = runtimeEntityType.AddProperty(
            "vas_score_date",
            typeof(DateTime?),
            propertyInfo: typeof(vas_score).GetProperty("vas_score_date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<vas_score_date>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        vas_score_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        vas_score_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(vas_score).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(vas_score).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Uses the same list-of-strings mapping as average_vas_score. It is the last of the 33
        // properties counted in AddEntityType.
        var worst_vas_score = runtimeEntityType.AddProperty(
            "worst_vas_score",
            typeof(global::System.Collections.Generic.List<string>),
            propertyInfo: typeof(vas_score).GetProperty("worst_vas_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vas_score).GetField("<worst_vas_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true);
        worst_vas_score.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // AddKey declares a key over the single id column, and SetPrimaryKey then makes it the
        // primary key EF uses to identify tracked vas_score instances.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        runtimeEntityType.SetPrimaryKey(key);

        // The one unnamed index, over patient_id alone. It is the index the unnamedIndexCount of 1
        // accounts for.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // Composite non-unique index. Column order matters: a filter on card_id or card_sub_id
        // without project_id does not match its leading column.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_vas_score_pe_card");

        // Single-column index on patient_event_id. The unique index below also starts with
        // patient_event_id.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_vas_score_pe_id");

        // Index over project_id alone, alongside the composite index above that starts with the
        // same column.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_vas_score_pe_project_id");

        // Allows at most one row per (patient_event_id, card_id, card_sub_id). PostgreSQL treats
        // NULLs in a unique index as distinct by default, so two rows (E, C, NULL) with the same E
        // and C do not conflict. Two rows (E, C, S) with all three values equal make the second
        // insert fail with a unique violation.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_vas_score_unique",
            unique: true);

        // Pass the returned type as declaringEntityType to CreateForeignKey1 and
        // CreateForeignKey2, and to CreateAnnotations.
        return runtimeEntityType;
    }

    /// <summary>
    /// Links vas_score.patient_event_id to the id key of patient_event and adds a navigation on
    /// each end. declaringEntityType must already hold patient_event_id, and principalEntityType
    /// must have an id property with a key over it, so both types must have been set up before this
    /// runs.
    /// </summary>
    public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // Restrict with required set to false. The relationship is optional, so patient_event_id
        // may be NULL. EF does not cascade a delete of a patient_event to its scores or null them
        // out, so deleting an event that still has scores is refused instead of removing them.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.Restrict,
            required: false);

        // Reference navigation on the dependent side, vas_score.patient_event.
        // FieldDuringConstruction has EF set the backing field while materializing query results
        // and use the property otherwise. These binding flags include NonPublic, so this
        // navigation property may be non-public, unlike the scalar lookups in Create.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient_event),
            propertyInfo: typeof(global::Dorrinor.Models.vas_score).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.vas_score).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.FieldDuringConstruction);
        // Collection navigation on the principal: patient_event.vas_score holds the scores that
        // point at that event. Both navigations are built on runtimeForeignKey, which makes them
        // the two ends of one relationship.
        var vas_score = principalEntityType.AddNavigation("vas_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vas_score>),
            propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("vas_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<vas_score>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.FieldDuringConstruction);

        // Sets the name of the foreign-key constraint in the database.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vas_score_patient_event_id_fkey");

        return runtimeForeignKey;
    }

    /// <summary>
    /// Same shape as CreateForeignKey1, but for patient_id against the patient entity's id key,
    /// with patient.vas_score as the principal-side collection. The two relationships are
    /// independent, so a score may reference a patient, a patient event, both or neither.
    /// </summary>
    public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // Also optional and Restrict: patient_id may be NULL, and deleting a patient does not
        // delete its scores or null them out through EF.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.Restrict,
            required: false);

        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient),
            propertyInfo: typeof(global::Dorrinor.Models.vas_score).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.vas_score).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.FieldDuringConstruction);
        // This collection on patient is also named vas_score. It belongs to a different principal
        // type, so it does not clash with patient_event.vas_score.
        var vas_score = principalEntityType.AddNavigation("vas_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vas_score>),
            propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("vas_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<vas_score>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.FieldDuringConstruction);

        // Constraint name for the patient_id foreign key, which keeps it distinct from the
        // patient_event_id constraint.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vas_score_patient_id_fkey");

        return runtimeForeignKey;
    }

    /// <summary>
    /// Adds the relational mapping for the entity: table vas_score in schema target. It needs only
    /// the RuntimeEntityType returned by Create and does not depend on the foreign-key methods.
    /// </summary>
    public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
    {
        // A null FunctionName, SqlQuery, ViewName and ViewSchema mean the entity is not mapped to
        // a table-valued function, a raw SQL query or a view. Queries and saves therefore go to
        // the table named below.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // With schema target, SQL for this entity qualifies the table as target.vas_score. The
        // indexes and foreign-key constraints above belong to that table.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // Together with the schema above, this table name must match an existing table for queries
        // and saves to succeed.
        runtimeEntityType.AddAnnotation("Relational:TableName", "vas_score");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
