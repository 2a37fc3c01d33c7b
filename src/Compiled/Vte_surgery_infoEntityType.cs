/*
 * Registers the vte_surgery_info entity with an EF Core RuntimeModel. Create adds its 101 scalar
 * properties, the id primary key and five indexes, then returns the new entity type.
 * CreateForeignKey1 and CreateForeignKey2 each take that returned type plus an already-built
 * principal type. They link patient_event_id or patient_id to the principal's id key, putting a
 * reference navigation on this side and a collection navigation on the other. CreateAnnotations
 * maps the type to table vte_surgery_info in schema target. The foreign key methods look
 * properties up by name, so Create must already have run on this type, and each principal's id key
 * must already exist, before they are called.
 */
namespace Dorrinor.Models.Compiled;

using System.Linq.Expressions;
using CoreEntityType = Microsoft.EntityFrameworkCore.Metadata.Internal.EntityType;
using CoreForeignKey = Microsoft.EntityFrameworkCore.Metadata.Internal.ForeignKey;
using CoreKey = Microsoft.EntityFrameworkCore.Metadata.Internal.Key;
using CoreProperty = Microsoft.EntityFrameworkCore.Metadata.Internal.Property;
using CoreServiceProperty = Microsoft.EntityFrameworkCore.Metadata.Internal.ServiceProperty;
using RuntimeEntityType = Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType;
using RuntimeForeignKey = Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey;
using RuntimeTypeBase = Microsoft.EntityFrameworkCore.Metadata.RuntimeTypeBase;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

public partial class Vte_surgery_infoEntityType
{
    /// <summary>
    /// Builds the entity type by calling AddProperty once per column. Each returned property is
    /// kept in a local because AddKey and AddIndex at the end take the property objects themselves
    /// rather than names. With baseEntityType left null the type is a root with no inherited
    /// properties. Even when a base is passed, the DeclaredOnly reflection lookups below only find
    /// members declared directly on vte_surgery_info. No relationships are created here; those come
    /// from the two CreateForeignKey methods, which need this method's result.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // The counts are sizing hints for the entity's internal collections, and they match what
        // is added: 101 AddProperty calls in this method, one key, one index without a name (on
        // patient_id) and four named ones. The two navigations and two foreign keys are added
        // later by CreateForeignKey1 and CreateForeignKey2. A column added or removed here should
        // change propertyCount too, so the hint and the real count stay equal. The first argument
        // is the name EF uses to find this entity type in the model.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.vte_surgery_info",
            typeof(vte_surgery_info),
            baseEntityType,
            propertyCount: 101,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // The key is bound both to the id property, public or not, and to <id>k__BackingField.
        // That is the C# name for an auto-property's hidden field, so EF can write the value
        // straight into the field without running a setter. ValueGenerated.OnAdd marks id as
        // produced at insert. PropertySaveBehavior.Throw makes SaveChanges fail if the id of a row
        // that is already saved is changed. This keeps the key stable for the indexes and for the
        // foreign keys on patient and patient_event that point at their own id keys the same way.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(vte_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // Setting the Npgsql strategy to None explicitly opts this column out of identity or
        // serial value generation. Every property below repeats the same annotation because the
        // setting is held per property, not once for the whole entity. A column added later should
        // carry the same annotation so that all properties are described alike.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // The id default is an SQL expression that the database runs. uuid_generate_v4() is a
        // function of PostgreSQL's uuid-ossp extension, so that extension must be installed in the
        // target database for an insert that leaves id out to succeed. Because the value is
        // produced in the database, EF reads it back after the insert, and only then does the
        // tracked entity carry its real key.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // First of many List<string> properties. Npgsql's default mapping for List<string> is a
        // PostgreSQL text array, so each list is one array column in this table rather than a
        // separate child table. nullable: true lets the column hold null, which is a different
        // stored state from an array with no elements. A property left null and one set to a new
        // empty list therefore read back differently.
        var calf_deep_vein_thrombosis_location = runtimeEntityType.AddProperty(
            "calf_deep_vein_thrombosis_location",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("calf_deep_vein_thrombosis_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<calf_deep_vein_thrombosis_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        calf_deep_vein_thrombosis_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Although the name ends in present, this column is a string list rather than a bool. Any
        // yes or no reading of it belongs to the code that fills and reads the list. This metadata
        // sets no limit on how many entries the list holds or which strings are allowed.
        var calf_deep_vein_thrombosis_present = runtimeEntityType.AddProperty(
            "calf_deep_vein_thrombosis_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("calf_deep_vein_thrombosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<calf_deep_vein_thrombosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        calf_deep_vein_thrombosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The unprefixed calf_* columns stand beside right_calf_* columns further down and have no
        // left_calf_* counterparts. Code that picks a column per side therefore has to take names
        // from this exact set. It cannot build them by swapping a left_ or right_ prefix.
        var calf_intermuscular_vein_thrombosis_present = runtimeEntityType.AddProperty(
            "calf_intermuscular_vein_thrombosis_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("calf_intermuscular_vein_thrombosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<calf_intermuscular_vein_thrombosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        calf_intermuscular_vein_thrombosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_id is nullable and sits in two composite indexes: second after project_id in
        // IX_vte_surgery_info_pe_card, and second after patient_event_id in the unique index.
        // Position matters because a B-tree index serves filters on its leading columns. A query
        // that filters on card_id alone cannot start from either index's first column.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_name is a plain nullable string with no maximum length in this metadata, so any
        // length limit comes only from the database column. Nothing here ties its value to
        // card_id. The two change together only when the writing code sets both.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_sub_id is the last column of both composite indexes. Because it is nullable, the
        // unique index on (patient_event_id, card_id, card_sub_id) follows PostgreSQL's default
        // rule that nulls are not equal to each other. That rule decides which duplicate rows the
        // index lets through, as traced at the unique index below.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Precision 12 and scale 4 describe a numeric with 12 digits in total, 4 of them after the
        // decimal point, which leaves 8 before it. The widest value that fits is 99999999.9999. A
        // value such as 123456789 needs 9 integer digits and does not fit at this size. decimal?
        // lets the property stay null when no duration is recorded.
        var cdt_duration = runtimeEntityType.AddProperty(
            "cdt_duration",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("cdt_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<cdt_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        cdt_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Despite the count wording, cdt_treatment_count is typed as a string list, so EF performs
        // no numeric conversion on it. Counting, summing or comparing its entries has to parse the
        // strings after they are read. Any validation of the text is left to the writer.
        var cdt_treatment_count = runtimeEntityType.AddProperty(
            "cdt_treatment_count",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("cdt_treatment_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<cdt_treatment_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        cdt_treatment_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var common_femoral_vein = runtimeEntityType.AddProperty(
            "common_femoral_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("common_femoral_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<common_femoral_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        common_femoral_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var common_iliac_vein = runtimeEntityType.AddProperty(
            "common_iliac_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("common_iliac_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<common_iliac_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        common_iliac_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Every non-nullable property in this type (id, created_at, is_valid and updated_at) is
        // ValueGenerated.OnAdd and has a database default, so an insert may leave all four unset.
        // For created_at the sentinel is default(DateTime). A new entity whose created_at was
        // never assigned still holds that value, so EF treats it as unset, leaves the column out
        // of the INSERT and lets the default fill it. Any other value is sent as written and
        // overrides the default.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(vte_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // timestamp without time zone stores a wall-clock value with no offset. No zone conversion
        // is recorded with the row, so code that compares created_at values written from different
        // places must agree on which zone they mean.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Every row
        // inserted in one SaveChanges transaction therefore gets the same created_at, even when
        // the inserts run apart. Stored into a timestamp without time zone column, the value is
        // converted using the session's TimeZone setting.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // created_by is a nullable Guid with no foreign key in this metadata. The only
        // relationships of this type are the two built by CreateForeignKey1 and CreateForeignKey2.
        // EF will neither load nor check whatever row this id refers to.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // created_by_name is its own column, not derived from created_by. The two stay consistent
        // only when the writing code sets both, and nothing in this type refreshes the name later.
        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // cumulative_cdt_duration has the same numeric(12,4) shape as cdt_duration but no link to
        // it here. EF computes neither from the other, and there is no computed-column SQL, so
        // keeping a running total in step with the single durations is up to the code that writes
        // them.
        var cumulative_cdt_duration = runtimeEntityType.AddProperty(
            "cumulative_cdt_duration",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("cumulative_cdt_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<cumulative_cdt_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        cumulative_cdt_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var current_dvtt_clearance_site = runtimeEntityType.AddProperty(
            "current_dvtt_clearance_site",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("current_dvtt_clearance_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<current_dvtt_clearance_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        current_dvtt_clearance_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var definitive_examination_methods = runtimeEntityType.AddProperty(
            "definitive_examination_methods",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("definitive_examination_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<definitive_examination_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        definitive_examination_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // department_id starts one of several nullable id and name pairs; the same pattern recurs
        // for form, form_set, hospital, project, region and ward. None of these ids has a foreign
        // key in this type, so EF tracks no relationship for them. The names are not refreshed
        // from any other table by this model.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var external_iliac_vein = runtimeEntityType.AddProperty(
            "external_iliac_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("external_iliac_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<external_iliac_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        external_iliac_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var femoral_superficial_vein = runtimeEntityType.AddProperty(
            "femoral_superficial_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("femoral_superficial_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<femoral_superficial_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        femoral_superficial_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // form_id and form_set_id are separate nullable columns. This metadata does not require
        // one when the other is set, so a row may carry either, both or neither.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var iliac_vena_cava_compression_present = runtimeEntityType.AddProperty(
            "iliac_vena_cava_compression_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("iliac_vena_cava_compression_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<iliac_vena_cava_compression_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        iliac_vena_cava_compression_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The iliofemoral_* intervention list and the iliofemoral_* present list are separate
        // columns with no constraint between them. A row can hold an intervention list while the
        // present list is null, or the other way round. Any consistency rule between them has to
        // be kept by the code that writes them.
        var iliofemoral_vena_cava_compression_stenosis_intervention = runtimeEntityType.AddProperty(
            "iliofemoral_vena_cava_compression_stenosis_intervention",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("iliofemoral_vena_cava_compression_stenosis_intervention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<iliofemoral_vena_cava_compression_stenosis_intervention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        iliofemoral_vena_cava_compression_stenosis_intervention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var iliofemoral_vena_cava_compression_stenosis_present = runtimeEntityType.AddProperty(
            "iliofemoral_vena_cava_compression_stenosis_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("iliofemoral_vena_cava_compression_stenosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<iliofemoral_vena_cava_compression_stenosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        iliofemoral_vena_cava_compression_stenosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var inferior_vena_cava = runtimeEntityType.AddProperty(
            "inferior_vena_cava",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("inferior_vena_cava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<inferior_vena_cava>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        inferior_vena_cava.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // is_valid uses true both as its sentinel and as its database default. If is_valid is true
        // at insert, EF treats it as unset and omits it, and the default supplies true. If it is
        // false, that differs from the sentinel, so false is sent. Either way the stored value
        // matches what the entity held. An entity whose is_valid is still the bool default false
        // is therefore stored as false unless code sets it to true.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(vte_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Relational:DefaultValue holds a constant value. The DefaultValueSql annotations on id
        // and on the two timestamps are different: they hold SQL expressions that the database
        // evaluates at insert time.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // On the left side there are post-treatment and stenosis columns, but the matching
        // pre-treatment vein lists (common_femoral_vein, popliteal_vein and others) carry no side
        // prefix, while the right side has both right_common_femoral_vein and
        // right_common_femoral_vein_post_treatment. Reading one side therefore means choosing
        // names from this list case by case.
        var left_common_femoral_vein_post_treatment = runtimeEntityType.AddProperty(
            "left_common_femoral_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_common_femoral_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_common_femoral_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_common_femoral_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_common_iliac_vein_post_treatment = runtimeEntityType.AddProperty(
            "left_common_iliac_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_common_iliac_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_common_iliac_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_common_iliac_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The stenosis degree columns are string lists, not numbers. A query cannot compare or
        // order rows by degree inside the database without parsing the text, and EF applies no
        // conversion.
        var left_common_iliac_vein_stenosis_degree = runtimeEntityType.AddProperty(
            "left_common_iliac_vein_stenosis_degree",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_common_iliac_vein_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_common_iliac_vein_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_common_iliac_vein_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_external_iliac_vein_post_treatment = runtimeEntityType.AddProperty(
            "left_external_iliac_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_external_iliac_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_external_iliac_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_external_iliac_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_external_iliac_vein_stenosis_degree = runtimeEntityType.AddProperty(
            "left_external_iliac_vein_stenosis_degree",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_external_iliac_vein_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_external_iliac_vein_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_external_iliac_vein_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_femoral_superficial_vein_post_treatment = runtimeEntityType.AddProperty(
            "left_femoral_superficial_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_femoral_superficial_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_femoral_superficial_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_femoral_superficial_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_femoral_vein_stenosis_degree = runtimeEntityType.AddProperty(
            "left_femoral_vein_stenosis_degree",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_femoral_vein_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_femoral_vein_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_femoral_vein_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_inferior_vena_cava_post_treatment = runtimeEntityType.AddProperty(
            "left_inferior_vena_cava_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_inferior_vena_cava_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_inferior_vena_cava_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_inferior_vena_cava_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The pre-treatment thrombosis scores also use numeric(12,4). A score written as 7 comes
        // back as 7.0000, which is still equal to 7 in decimal comparisons but prints with four
        // places. An input of 3.14159 has five decimals, so PostgreSQL keeps four and stores
        // 3.1416.
        var left_lower_limb_pre_treatment_thrombosis_score_a = runtimeEntityType.AddProperty(
            "left_lower_limb_pre_treatment_thrombosis_score_a",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_lower_limb_pre_treatment_thrombosis_score_a", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_lower_limb_pre_treatment_thrombosis_score_a>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_lower_limb_pre_treatment_thrombosis_score_a.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // score_a and score_b are stored independently. Nothing in this metadata totals them, or
        // derives the post-treatment burden score or the clearance rate from them.
        var left_lower_limb_pre_treatment_thrombosis_score_b = runtimeEntityType.AddProperty(
            "left_lower_limb_pre_treatment_thrombosis_score_b",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_lower_limb_pre_treatment_thrombosis_score_b", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_lower_limb_pre_treatment_thrombosis_score_b>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_lower_limb_pre_treatment_thrombosis_score_b.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_popliteal_vein_post_treatment = runtimeEntityType.AddProperty(
            "left_popliteal_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_popliteal_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_popliteal_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_popliteal_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The post-treatment burden score is a separate numeric(12,4) column from the
        // pre-treatment scores. It has no default and no computed SQL, so it stays null until the
        // writing code sets it.
        var left_thrombosis_burden_score_post_treatment = runtimeEntityType.AddProperty(
            "left_thrombosis_burden_score_post_treatment",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_thrombosis_burden_score_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_thrombosis_burden_score_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_thrombosis_burden_score_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var left_thrombosis_clearance_grade = runtimeEntityType.AddProperty(
            "left_thrombosis_clearance_grade",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_thrombosis_clearance_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_thrombosis_clearance_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_thrombosis_clearance_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // left_total_thrombosis_clearance_rate is stored, not computed; EF has no computed-column
        // SQL for it, so whatever ratio it holds was worked out by the writer. With scale 4, a
        // rate written as the decimal result of 2 divided by 3 is rounded by PostgreSQL to 0.6667.
        // Reading it back and multiplying by 3 gives 2.0001, not 2.
        var left_total_thrombosis_clearance_rate = runtimeEntityType.AddProperty(
            "left_total_thrombosis_clearance_rate",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("left_total_thrombosis_clearance_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<left_total_thrombosis_clearance_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_total_thrombosis_clearance_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var nature_of_lesion = runtimeEntityType.AddProperty(
            "nature_of_lesion",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("nature_of_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<nature_of_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        nature_of_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // notes has no maximum length in this metadata and is nullable. Free text of any size the
        // database column accepts can be stored, and EF does no trimming or length check.
        var notes = runtimeEntityType.AddProperty(
            "notes",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_venous_disease = runtimeEntityType.AddProperty(
            "other_venous_disease",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("other_venous_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<other_venous_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_venous_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_venous_disease_surgery_type = runtimeEntityType.AddProperty(
            "other_venous_disease_surgery_type",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("other_venous_disease_surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<other_venous_disease_surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_venous_disease_surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // parent_table_id and parent_table_name are plain columns with no foreign key here. EF
        // neither loads the row they name nor checks that it exists, and the name is not derived
        // from the id.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_event_id is the dependent column of CreateForeignKey1, which finds it through
        // FindProperty using this exact string. Renaming the property here without changing that
        // string leaves the lookup empty. The column also leads both IX_vte_surgery_info_pe_id and
        // the unique index, so lookups by event alone can use either one.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_id is the dependent column of CreateForeignKey2, found there by name in the same
        // way. It is the only column of the index added without a name, which serves queries such
        // as loading a patient's vte_surgery_info collection.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var percutaneous_catheter_pe_clearance_method = runtimeEntityType.AddProperty(
            "percutaneous_catheter_pe_clearance_method",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("percutaneous_catheter_pe_clearance_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<percutaneous_catheter_pe_clearance_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        percutaneous_catheter_pe_clearance_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var percutaneous_dvtt_clearance_method = runtimeEntityType.AddProperty(
            "percutaneous_dvtt_clearance_method",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("percutaneous_dvtt_clearance_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<percutaneous_dvtt_clearance_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        percutaneous_dvtt_clearance_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var popliteal_vein = runtimeEntityType.AddProperty(
            "popliteal_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("popliteal_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<popliteal_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        popliteal_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var post_treatment_iliofemoral_vena_cava_stenosis_status = runtimeEntityType.AddProperty(
            "post_treatment_iliofemoral_vena_cava_stenosis_status",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("post_treatment_iliofemoral_vena_cava_stenosis_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<post_treatment_iliofemoral_vena_cava_stenosis_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        post_treatment_iliofemoral_vena_cava_stenosis_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // project_id is the leading column of IX_vte_surgery_info_pe_card and the only column of
        // IX_vte_surgery_info_pe_project_id. Filters on project_id alone, or on project_id
        // together with card_id, can use the ordering of these indexes.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The right_ calf columns mirror the unprefixed calf_* columns near the top of the list,
        // with the same List<string> type and nullability. A change to one group's type or
        // nullability is not carried over to the other automatically.
        var right_calf_deep_vein_thrombosis_location = runtimeEntityType.AddProperty(
            "right_calf_deep_vein_thrombosis_location",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_calf_deep_vein_thrombosis_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_calf_deep_vein_thrombosis_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_calf_deep_vein_thrombosis_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_calf_deep_vein_thrombosis_present = runtimeEntityType.AddProperty(
            "right_calf_deep_vein_thrombosis_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_calf_deep_vein_thrombosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_calf_deep_vein_thrombosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_calf_deep_vein_thrombosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_calf_intermuscular_vein_thrombosis_present = runtimeEntityType.AddProperty(
            "right_calf_intermuscular_vein_thrombosis_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_calf_intermuscular_vein_thrombosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_calf_intermuscular_vein_thrombosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_calf_intermuscular_vein_thrombosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_common_femoral_vein = runtimeEntityType.AddProperty(
            "right_common_femoral_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_common_femoral_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_common_femoral_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_common_femoral_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_common_femoral_vein_post_treatment = runtimeEntityType.AddProperty(
            "right_common_femoral_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_common_femoral_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_common_femoral_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_common_femoral_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_common_iliac_vein = runtimeEntityType.AddProperty(
            "right_common_iliac_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_common_iliac_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_common_iliac_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_common_iliac_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_common_iliac_vein_post_treatment = runtimeEntityType.AddProperty(
            "right_common_iliac_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_common_iliac_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_common_iliac_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_common_iliac_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_common_iliac_vein_stenosis_degree = runtimeEntityType.AddProperty(
            "right_common_iliac_vein_stenosis_degree",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_common_iliac_vein_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_common_iliac_vein_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_common_iliac_vein_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_external_iliac_vein = runtimeEntityType.AddProperty(
            "right_external_iliac_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_external_iliac_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_external_iliac_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_external_iliac_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_external_iliac_vein_post_treatment = runtimeEntityType.AddProperty(
            "right_external_iliac_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_external_iliac_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_external_iliac_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_external_iliac_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_external_iliac_vein_stenosis_degree = runtimeEntityType.AddProperty(
            "right_external_iliac_vein_stenosis_degree",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_external_iliac_vein_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_external_iliac_vein_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_external_iliac_vein_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_femoral_superficial_vein = runtimeEntityType.AddProperty(
            "right_femoral_superficial_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_femoral_superficial_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_femoral_superficial_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_femoral_superficial_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_femoral_superficial_vein_post_treatment = runtimeEntityType.AddProperty(
            "right_femoral_superficial_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_femoral_superficial_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_femoral_superficial_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_femoral_superficial_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_femoral_vein_stenosis_degree = runtimeEntityType.AddProperty(
            "right_femoral_vein_stenosis_degree",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_femoral_vein_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_femoral_vein_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_femoral_vein_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_iliac_vena_cava_compression_present = runtimeEntityType.AddProperty(
            "right_iliac_vena_cava_compression_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_iliac_vena_cava_compression_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_iliac_vena_cava_compression_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_iliac_vena_cava_compression_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_inferior_vena_cava = runtimeEntityType.AddProperty(
            "right_inferior_vena_cava",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_inferior_vena_cava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_inferior_vena_cava>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_inferior_vena_cava.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_inferior_vena_cava_post_treatment = runtimeEntityType.AddProperty(
            "right_inferior_vena_cava_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_inferior_vena_cava_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_inferior_vena_cava_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_inferior_vena_cava_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The right-side pre-treatment scores match the left-side pair in type, precision and
        // scale. A report that compares the two sides gets the same four-place values from both.
        var right_lower_limb_pre_treatment_thrombosis_score_a = runtimeEntityType.AddProperty(
            "right_lower_limb_pre_treatment_thrombosis_score_a",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_lower_limb_pre_treatment_thrombosis_score_a", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_lower_limb_pre_treatment_thrombosis_score_a>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_lower_limb_pre_treatment_thrombosis_score_a.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_lower_limb_pre_treatment_thrombosis_score_b = runtimeEntityType.AddProperty(
            "right_lower_limb_pre_treatment_thrombosis_score_b",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_lower_limb_pre_treatment_thrombosis_score_b", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_lower_limb_pre_treatment_thrombosis_score_b>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_lower_limb_pre_treatment_thrombosis_score_b.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_popliteal_vein = runtimeEntityType.AddProperty(
            "right_popliteal_vein",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_popliteal_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_popliteal_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_popliteal_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_popliteal_vein_post_treatment = runtimeEntityType.AddProperty(
            "right_popliteal_vein_post_treatment",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_popliteal_vein_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_popliteal_vein_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_popliteal_vein_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_superficial_vein_thrombosis_location = runtimeEntityType.AddProperty(
            "right_superficial_vein_thrombosis_location",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_superficial_vein_thrombosis_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_superficial_vein_thrombosis_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_superficial_vein_thrombosis_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_superficial_vein_thrombosis_present = runtimeEntityType.AddProperty(
            "right_superficial_vein_thrombosis_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_superficial_vein_thrombosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_superficial_vein_thrombosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_superficial_vein_thrombosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_thrombosis_burden_score_post_treatment = runtimeEntityType.AddProperty(
            "right_thrombosis_burden_score_post_treatment",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_thrombosis_burden_score_post_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_thrombosis_burden_score_post_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_thrombosis_burden_score_post_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_thrombosis_clearance_grade = runtimeEntityType.AddProperty(
            "right_thrombosis_clearance_grade",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_thrombosis_clearance_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_thrombosis_clearance_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_thrombosis_clearance_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_total_thrombosis_clearance_rate = runtimeEntityType.AddProperty(
            "right_total_thrombosis_clearance_rate",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("right_total_thrombosis_clearance_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<right_total_thrombosis_clearance_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_total_thrombosis_clearance_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var superficial_vein_thrombosis_location = runtimeEntityType.AddProperty(
            "superficial_vein_thrombosis_location",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("superficial_vein_thrombosis_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<superficial_vein_thrombosis_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        superficial_vein_thrombosis_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var superficial_vein_thrombosis_present = runtimeEntityType.AddProperty(
            "superficial_vein_thrombosis_present",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("superficial_vein_thrombosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<superficial_vein_thrombosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        superficial_vein_thrombosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // total_angiography_recheck_count is a nullable decimal with scale 4, so a fractional
        // value such as 1.5 can be stored. EF does not restrict it to whole numbers, and any such
        // rule is left to the writer.
        var total_angiography_recheck_count = runtimeEntityType.AddProperty(
            "total_angiography_recheck_count",
            typeof(decimal?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("total_angiography_recheck_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<total_angiography_recheck_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        total_angiography_recheck_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // updated_at has the same setup as created_at, including ValueGenerated.OnAdd. The
        // database supplies a value only when the row is inserted. Nothing in this metadata asks
        // for a new value on update, so the column changes after insert only when code assigns it.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(vte_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // Because this default runs only at insert, a newly inserted row gets the same transaction
        // start time in updated_at as in created_at when neither was set. Later saves keep that
        // time unless updated_at is written explicitly.
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // vascular_side and vte_assessment_side are two separate side lists. Nothing here relates
        // them to each other or to the left_ and right_ column groups, and both may hold any
        // number of strings.
        var vascular_side = runtimeEntityType.AddProperty(
            "vascular_side",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("vascular_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<vascular_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        vascular_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var vena_cava_stenosis_degree = runtimeEntityType.AddProperty(
            "vena_cava_stenosis_degree",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("vena_cava_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<vena_cava_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        vena_cava_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var venous_disease_type = runtimeEntityType.AddProperty(
            "venous_disease_type",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("venous_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<venous_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        venous_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var venous_stenosis_obstruction_location = runtimeEntityType.AddProperty(
            "venous_stenosis_obstruction_location",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("venous_stenosis_obstruction_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<venous_stenosis_obstruction_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        venous_stenosis_obstruction_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var vte_assessment_side = runtimeEntityType.AddProperty(
            "vte_assessment_side",
            typeof(List<string>),
            propertyInfo: typeof(vte_surgery_info).GetProperty("vte_assessment_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<vte_assessment_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        vte_assessment_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(vte_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(vte_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vte_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The primary key is the single id column. AddKey creates the key object, and
        // SetPrimaryKey then marks it as the entity's identity. Both foreign key methods look up
        // the principal's key by its id property in the same way, so patient and patient_event
        // need the same kind of single-column key.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // Once set as the primary key, id is how the change tracker tells one vte_surgery_info
        // instance from another. Two tracked instances with the same id cannot be attached
        // together.
        runtimeEntityType.SetPrimaryKey(key);

        // This index has no name, so its database name comes from EF's naming convention rather
        // than from this code. It covers patient_id, the foreign key column of CreateForeignKey2,
        // so joins and filters from patient to these rows can use it.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // A composite index ordered project_id, card_id, card_sub_id. A B-tree serves filters on
        // any leading prefix, for example project_id alone or project_id with card_id. It does not
        // serve a filter on card_sub_id alone from its first column.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_vte_surgery_info_pe_card");

        // Indexes patient_event_id on its own, the dependent column of CreateForeignKey1. It
        // supports loading the vte_surgery_info collection of a patient_event.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_vte_surgery_info_pe_id");

        // A single-column index on project_id. It sits alongside the composite pe_card index,
        // which also starts with project_id.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_vte_surgery_info_pe_project_id");

        // unique: true allows at most one row per (patient_event_id, card_id, card_sub_id)
        // combination when all three are non-null. Under PostgreSQL's default rule that nulls are
        // distinct, two rows with the same event and card but card_sub_id null in both are both
        // accepted. A third row repeating the same event, card and a non-null sub id already
        // present in another row is rejected by the database on insert.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_vte_surgery_info_unique",
            unique: true);

        // The returned entity type is what the caller hands to CreateForeignKey1,
        // CreateForeignKey2 and CreateAnnotations. Those methods work on this instance rather than
        // looking the type up again.
        return runtimeEntityType;
    }

    /// <summary>
    /// Links vte_surgery_info.patient_event_id to the id key of the patient_event type passed as
    /// principalEntityType. It also adds a navigation on each end and names the constraint. It
    /// needs Create to have run on declaringEntityType and the principal's id key to exist already.
    /// It returns the new foreign key.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // The dependent property is found by name, and the principal key is the one whose only
        // property is the principal's id. The ! operators only silence nullable warnings. If
        // patient_event_id is missing, or the principal has no key on id, a null is passed on
        // rather than reported at this line. No delete behavior, unique flag or required flag is
        // passed, so AddForeignKey's own defaults apply. The nullable patient_event_id also lets a
        // row exist without an event.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType);
        // onDependent: true puts a single-reference navigation named patient_event on
        // vte_surgery_info. EF fills it through the backing field when the related event is loaded
        // or fixed up. The property lookup here uses Public only and the field lookup NonPublic
        // only, which is narrower than the lookups in Create. A non-public navigation property
        // would not be found.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            propertyInfo: typeof(vte_surgery_info).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(vte_surgery_info).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        // The inverse navigation sits on the principal: patient_event exposes an
        // ICollection<vte_surgery_info>, so one event row can relate to many of these rows. This
        // matches the foreign key not being marked unique. The unique index only limits rows per
        // event and card pair, not per event.
        var vte_surgery_info = principalEntityType.AddNavigation("vte_surgery_info",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<vte_surgery_info>),
            propertyInfo: typeof(patient_event).GetProperty("vte_surgery_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient_event).GetField("<vte_surgery_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        // Relational:Name fixes the constraint name this model uses for the foreign key. It is not
        // left to a name built by convention, so it stays the same when properties or types are
        // renamed.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vte_surgery_info_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Same shape as CreateForeignKey1, but for patient_id and the patient type. It has the same
    /// preconditions: Create must have run on declaringEntityType, and the principal type must
    /// already have a key on its id property.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // patient_id is nullable, so the relationship to patient is optional. A row with
        // patient_id null has no patient, and the patient navigation stays null after loading.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType);
        // Adds the patient reference on the dependent side, resolved through the same Public
        // property and NonPublic backing field lookups as patient_event.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            propertyInfo: typeof(vte_surgery_info).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(vte_surgery_info).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        // Both principals name their collection vte_surgery_info. They live on different types, so
        // there is no clash. A single vte_surgery_info row can appear in one patient's collection
        // and in one patient_event's collection at the same time. This model does not require
        // those two to belong to each other.
        var vte_surgery_info = principalEntityType.AddNavigation("vte_surgery_info",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<vte_surgery_info>),
            propertyInfo: typeof(patient).GetProperty("vte_surgery_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient).GetField("<vte_surgery_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        // Names the patient constraint vte_surgery_info_patient_id_fkey, following the same table,
        // column and fkey pattern as the event constraint.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vte_surgery_info_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Sets the relational mapping of the whole entity type. The caller runs it after Create,
    /// passing the same returned instance. Without it this type would have no table or schema
    /// annotations of its own.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // A null FunctionName, together with the null SqlQuery, ViewName and ViewSchema below,
        // means the type maps to a table only. Both queries and saves go to the table set below,
        // not to a function, a raw SQL source or a view.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // With schema target, SQL for this type refers to target.vte_surgery_info. The name is
        // qualified, so the database search path does not decide which schema's table is used.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name equals the entity's CLR name. Renaming the class would not move the data,
        // because this annotation keeps pointing at vte_surgery_info.
        runtimeEntityType.AddAnnotation("Relational:TableName", "vte_surgery_info");
        // No view mapping is set, so there is no separate read-only source. Reads and writes use
        // the same table.
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
