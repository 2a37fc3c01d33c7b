/*
 * Builds the EF Core runtime metadata that maps the cta_exam_info class onto the cta_exam_info
 * table in the target schema of a PostgreSQL database. Create registers the entity type with a
 * RuntimeModel. It adds the 44 scalar properties with their defaults and value-generation rules,
 * then the primary key and five indexes, and returns the new type. CreateForeignKey1 and
 * CreateForeignKey2 take that returned type as the dependent side, link it to the patient_event
 * and patient types, and add navigations on both ends. Because they look up properties and keys by
 * name string, Create must already have run for this type and for the principal type.
 * CreateAnnotations attaches the table and schema mapping.
 */
namespace Dorrinor.Models.Compiled;

/// <summary>
/// Marks the class as part of EF Core's internal infrastructure rather than an API for application
/// code, so EF's internal-usage analyzer may warn when other code refers to it directly.
/// </summary>
[Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
public class Cta_exam_infoEntityType
{
    /// <summary>
    /// Registers cta_exam_info with the model and returns the new type, so the caller can pass it
    /// on as declaringEntityType to the two foreign-key methods. baseEntityType stays null unless a
    /// base type is given, in which case this type is added as derived from it. Properties have to
    /// be added before the key and the indexes, because AddKey and AddIndex take the property
    /// objects held in the local variables below.
    /// </summary>
    public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
    {
        // The counts declared here match the members added afterwards: 44 AddProperty calls, the
        // two navigations and two foreign keys added by CreateForeignKey1 and CreateForeignKey2,
        // one index without a name, four named indexes and one key. The runtime type uses these
        // counts to size its collections up front. Adding or removing a member therefore means
        // updating the matching count in the same change.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.cta_exam_info",
            typeof(cta_exam_info),
            baseEntityType,
            propertyCount: 44,
            navigationCount: 2,
            complexPropertyCount: 0,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // This is the primary-key property. Every AddProperty here pairs the public instance
        // property with its auto-property backing field, and PreferField makes EF read and write
        // that field directly, so any setter logic on the class is bypassed. afterSaveBehavior
        // Throw makes EF raise an exception if id changes on an entity that has already been
        // saved, instead of issuing an update. With ValueGenerated.OnAdd, an id still equal to the
        // sentinel on insert counts as not set, and the stored value comes from the database
        // default.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(System.Guid),
            propertyInfo: typeof(cta_exam_info).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
            sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
        // No Npgsql identity or serial strategy applies, so the key's generated value comes only
        // from the default SQL on the next line. Every other property below carries the same None
        // annotation, so none of them is an identity column.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        // PostgreSQL evaluates this function for each inserted row that does not supply id. The
        // function must exist in the database that holds the table, or such inserts fail.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // An optional card identifier stored as a plain nullable column. With nullable true and a
        // null sentinel, EF sends whatever value is set, including null, and nothing is generated.
        // Of this type's two foreign keys, neither uses card_id, so the database does not check it
        // against another table. It is part of two indexes below, one of which is the unique
        // index.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // card_name is its own text column, independent of card_id. The same id-plus-name pairing
        // repeats for department, form, form set, hospital, parent table, project, region and
        // ward. Nothing in this type derives a name from its id, so the two can disagree if only
        // one of them is updated.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // card_sub_id is the last column of both the pe_card index and the unique index. Its being
        // nullable affects how the unique index treats duplicates; see the unique index near the
        // end of Create.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Creation time, held as a non-nullable DateTime whose sentinel is the minimum DateTime
        // value. Example: a new entity whose created_at was never assigned still holds 0001-01-01
        // 00:00:00. That equals the sentinel, so EF leaves the column out of the insert and the
        // row gets CURRENT_TIMESTAMP. Any other assigned value is written as given.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(System.DateTime),
            propertyInfo: typeof(cta_exam_info).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        // The column keeps no time-zone information, so a DateTime's kind or offset is not stored
        // with the value.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // PostgreSQL's CURRENT_TIMESTAMP is the start time of the current transaction, so all rows
        // inserted in one transaction get the same value. Converting it to this column type uses
        // the session's time zone setting.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // Creator id, kept as a nullable column that is never generated and takes part in no
        // relationship in this type. created_by_name beside it is an independent text column that
        // holds whatever the caller assigns.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // Unlike created_at and updated_at, cta_exam_date is nullable and has no default, so a
        // null assigned in code stays null in the row.
        var cta_exam_date = runtimeEntityType.AddProperty(
            "cta_exam_date",
            typeof(System.DateTime?),
            propertyInfo: typeof(cta_exam_info).GetProperty("cta_exam_date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<cta_exam_date>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        cta_exam_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        // This uses the same column type as the audit timestamps, so exam dates are also stored
        // without time-zone information.
        cta_exam_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // A list of strings with no column type annotation, so the store type comes from the
        // provider's mapping for List<string>. Null and an empty list are different values: null
        // leaves the column null, while an empty list is stored as a list with zero entries.
        var cta_latest_exam_result = runtimeEntityType.AddProperty(
            "cta_latest_exam_result",
            typeof(System.Collections.Generic.List<string>),
            propertyInfo: typeof(cta_exam_info).GetProperty("cta_latest_exam_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<cta_latest_exam_result>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        cta_latest_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // department_id and department_name, and the form, form set and hospital pairs that
        // follow, use the same pattern as card_id and card_name: nullable columns that are never
        // generated and have no default value.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // is_valid is a non-nullable bool whose sentinel is true, matching its database default.
        // It is the only property here with no access mode passed, so the model-wide access
        // setting applies to it instead of PreferField.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(cta_exam_info).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        // Because the sentinel is true, EF treats true as not set. Saving a new entity with
        // is_valid true leaves the column out and the default writes true. A value of false
        // differs from the sentinel and is sent explicitly. Either way the stored value matches
        // the entity. If the sentinel were changed to false while this default stayed true, an
        // entity holding false would be omitted and stored as true.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // The extraspinal group has six nullable columns: string-valued anterior, left, posterior
        // and right segments, plus list-valued location and presence. Nothing in this type checks
        // that the segment values agree with the location or presence lists.
        var malformed_vascular_mass_extraspinal_anterior_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_extraspinal_anterior_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_extraspinal_anterior_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_extraspinal_anterior_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_extraspinal_anterior_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var malformed_vascular_mass_extraspinal_left_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_extraspinal_left_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_extraspinal_left_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_extraspinal_left_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_extraspinal_left_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // List-valued like cta_latest_exam_result, so null and an empty list are stored
        // differently here as well.
        var malformed_vascular_mass_extraspinal_location = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_extraspinal_location",
            typeof(System.Collections.Generic.List<string>),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_extraspinal_location", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_extraspinal_location>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_extraspinal_location.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var malformed_vascular_mass_extraspinal_posterior_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_extraspinal_posterior_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_extraspinal_posterior_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_extraspinal_posterior_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_extraspinal_posterior_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // presence is also a list of strings rather than a single flag, so more than one entry can
        // be stored for one row.
        var malformed_vascular_mass_extraspinal_presence = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_extraspinal_presence",
            typeof(System.Collections.Generic.List<string>),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_extraspinal_presence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_extraspinal_presence>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_extraspinal_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var malformed_vascular_mass_extraspinal_right_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_extraspinal_right_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_extraspinal_right_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_extraspinal_right_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_extraspinal_right_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // The intraspinal group mirrors the extraspinal one but has seven columns. It adds a
        // central segment that the extraspinal group does not have.
        var malformed_vascular_mass_intraspinal_anterior_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_intraspinal_anterior_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_intraspinal_anterior_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_intraspinal_anterior_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_intraspinal_anterior_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // central_segment exists only in the intraspinal group, so code that handles both groups
        // by segment name has to allow for one extra segment here.
        var malformed_vascular_mass_intraspinal_central_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_intraspinal_central_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_intraspinal_central_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_intraspinal_central_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_intraspinal_central_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var malformed_vascular_mass_intraspinal_left_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_intraspinal_left_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_intraspinal_left_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_intraspinal_left_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_intraspinal_left_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // The intraspinal location and presence lists behave like their extraspinal counterparts,
        // with null distinct from an empty list.
        var malformed_vascular_mass_intraspinal_location = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_intraspinal_location",
            typeof(System.Collections.Generic.List<string>),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_intraspinal_location", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_intraspinal_location>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_intraspinal_location.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var malformed_vascular_mass_intraspinal_posterior_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_intraspinal_posterior_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_intraspinal_posterior_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_intraspinal_posterior_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_intraspinal_posterior_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var malformed_vascular_mass_intraspinal_presence = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_intraspinal_presence",
            typeof(System.Collections.Generic.List<string>),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_intraspinal_presence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_intraspinal_presence>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_intraspinal_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var malformed_vascular_mass_intraspinal_right_segment = runtimeEntityType.AddProperty(
            "malformed_vascular_mass_intraspinal_right_segment",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("malformed_vascular_mass_intraspinal_right_segment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<malformed_vascular_mass_intraspinal_right_segment>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        malformed_vascular_mass_intraspinal_right_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // parent_table_id and parent_table_name are plain nullable columns. Neither of this type's
        // two foreign keys uses them, so the database does not check that the id refers to an
        // existing row.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // patient_event_id is the dependent column of the first foreign key and the leading column
        // of the unique index. Being nullable is what lets CreateForeignKey1 use SetNull; a
        // non-nullable column could not be cleared when its event is deleted.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // patient_id is the dependent column of the second foreign key and also has its own
        // unnamed index.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // project_id appears in two indexes: on its own in the pe_project_id index, and as the
        // leading column of the pe_card index.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // region, then the audit user fields, ward and ward name follow the same nullable,
        // never-generated pattern as the pairs above.
        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // updated_at has the same sentinel, column type and default as created_at, but
        // ValueGenerated.OnAdd covers inserts only. Nothing in this metadata changes the value on
        // update, so refreshing it depends on a value being set on the entity or on something
        // outside this type.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(System.DateTime),
            propertyInfo: typeof(cta_exam_info).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
            sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // Like created_by, updated_by and updated_by_name are never generated and only hold what
        // the caller assigns.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(System.Guid?),
            propertyInfo: typeof(cta_exam_info).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(cta_exam_info).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(cta_exam_info).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
            nullable: true,
            sentinel: null);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

        // The primary key is the single id property. AddKey registers it and SetPrimaryKey then
        // marks it as primary. Finding a key by its id property is exactly what CreateForeignKey1
        // and CreateForeignKey2 do on their principal types, so those types need their keys added
        // the same way first.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        runtimeEntityType.SetPrimaryKey(key);

        // An unnamed index on patient_id. Since no name is given, its database name is derived by
        // convention rather than fixed here. It covers the column used by the patient foreign key.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // A composite index in the order project_id, card_id, card_sub_id. A PostgreSQL B-tree
        // index is most effective for conditions on a leading prefix of its columns, for example
        // project_id, or project_id and card_id together.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_cta_exam_info_pe_card");

        // A single-column index on patient_event_id. The unique index below also leads with this
        // column.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_cta_exam_info_pe_id");

        // A single-column index on project_id, which is also the leading column of the pe_card
        // index above.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_cta_exam_info_pe_project_id");

        // At most one row may exist for each combination of patient_event_id, card_id and
        // card_sub_id. PostgreSQL unique indexes treat nulls as distinct unless configured
        // otherwise, and nothing here configures otherwise. Example: a second row with the same
        // non-null values (E, C, S) is rejected. Two rows (E, C, null) are both accepted, and so
        // are rows whose patient_event_id was cleared by the SetNull delete.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_cta_exam_info_unique",
            unique: true);

        // At this point the returned type has properties, a key and indexes, but no foreign keys
        // or navigations. Those come from the two methods below, and the table mapping from
        // CreateAnnotations.
        return runtimeEntityType;
    }

    /// <summary>
    /// Links each cta_exam_info row to an optional patient_event through patient_event_id. This
    /// must run after Create for both types, or FindProperty and FindKey return null. The !
    /// operators check nothing at run time, so a null would be passed on rather than caught here.
    /// </summary>
    public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // unique false makes the relationship one-to-many, so many exams can share one
        // patient_event. With DeleteBehavior.SetNull, when EF deletes a patient_event, the exams
        // it tracks that point at that event get patient_event_id set to null instead of being
        // deleted. Example: deleting an event with three loaded exams leaves three exam rows whose
        // patient_event_id is null.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.SetNull,
            unique: false);

        // The reference navigation on the exam side. onDependent true places it on the type that
        // holds the foreign key. The property and field lookups here accept non-public members as
        // well as public ones.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient_event),
            propertyInfo: typeof(global::Dorrinor.Models.cta_exam_info).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.cta_exam_info).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

        // The collection navigation on patient_event, declared as ICollection of cta_exam_info.
        // Unlike the dependent side, its property lookup accepts only public members.
        var cta_exam_info = principalEntityType.AddNavigation("cta_exam_info",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.cta_exam_info>),
            propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("cta_exam_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<cta_exam_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

        // Sets the database constraint name explicitly instead of using a conventional one.
        runtimeForeignKey.AddAnnotation("Relational:Name", "cta_exam_info_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Has the same shape as CreateForeignKey1, but for patient_id and the patient type. The link
    /// is optional, many exams can belong to one patient, and deleting a patient sets patient_id to
    /// null on tracked exams.
    /// </summary>
    public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // patient_id and patient_event_id are set independently on a row. Nothing here checks that
        // a row's patient_event belongs to the same patient.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.SetNull,
            unique: false);

        // The reference navigation from an exam to its patient, with the same member lookup rules
        // as the patient_event navigation.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient),
            propertyInfo: typeof(global::Dorrinor.Models.cta_exam_info).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.cta_exam_info).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

        // The collection on patient that lists its exams. It is a separate navigation from
        // patient_event's collection even though both are named cta_exam_info.
        var cta_exam_info = principalEntityType.AddNavigation("cta_exam_info",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.cta_exam_info>),
            propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("cta_exam_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<cta_exam_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

        // Sets the constraint name for the patient link explicitly, the same way as for the
        // patient_event link.
        runtimeForeignKey.AddAnnotation("Relational:Name", "cta_exam_info_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Sets the relational mapping for the type returned by Create. It only adds annotations, so it
    /// does not depend on the foreign keys already being in place.
    /// </summary>
    public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
    {
        // Null function, SQL query and view annotations mean the type is mapped only to its table,
        // not read through a function, raw SQL or a view.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // SQL for this type qualifies the table with the target schema.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name is set explicitly here, so renaming the class or the model type name
        // would not change it.
        runtimeEntityType.AddAnnotation("Relational:TableName", "cta_exam_info");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
