/*
 * Builds the Entity Framework Core runtime metadata that maps the outpatient_and_admission_info
 * class onto a PostgreSQL table through the Npgsql provider. Create registers the entity type in a
 * RuntimeModel with its 86 scalar properties, the primary key on id and five indexes, then returns
 * that type. CreateForeignKey1 and CreateForeignKey2 each take that type plus a principal type and
 * add one optional foreign key with a navigation on both sides. They look up properties by name,
 * so Create must have run on the declaring type first, and each principal must already have a key
 * on id. CreateAnnotations sets the schema and table name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    public partial class Outpatient_and_admission_infoEntityType
    {
        /// <summary>
        /// Adds the entity under its full class name and fills it in three stages: scalar
        /// properties, then the primary key, then indexes. The stages run in that order because
        /// AddKey and AddIndex receive the property objects returned by AddProperty, not names.
        /// With no baseEntityType argument the entity has no inheritance parent. Foreign keys and
        /// table annotations are not set here. The other methods of this class add them, and they
        /// need the object returned here.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts describe what this class adds to the type: 86 AddProperty calls below,
            // two navigations and two foreign keys from CreateForeignKey1 and CreateForeignKey2,
            // one index without a name, four with names, and one key. Adding or removing a
            // property, index, navigation or foreign key means changing the matching count here so
            // the figures keep agreeing with the members added.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.outpatient_and_admission_info",
                typeof(outpatient_and_admission_info),
                baseEntityType,
                propertyCount: 86,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. Every reflection lookup in this method uses DeclaredOnly, so
            // GetProperty and GetField only see members declared on outpatient_and_admission_info
            // itself and return null for inherited ones. The field named here is the
            // auto-property's backing field, which EF can read and write directly.
            // afterSaveBehavior Throw makes SaveChanges throw if id has been modified on an entity
            // that already exists in the database.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No identity or serial strategy is used for the key. With ValueGenerated.OnAdd, a new
            // id comes from the column default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // New ids are computed by uuid_generate_v4(), a function from PostgreSQL's uuid-ossp
            // extension, so that extension has to be present in the database. Example: a new
            // entity whose id still equals the sentinel is inserted without an id column;
            // PostgreSQL fills it and EF reads the value back into the entity. An id set to any
            // other Guid is sent as given.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Multi-value field held as a List<string>. Npgsql maps such lists to a PostgreSQL
            // text array, so all selected values sit in one column of one row. Because the
            // property is nullable, a null list is stored as SQL NULL, which queries treat
            // differently from an empty array.
            var acquired_etiology = runtimeEntityType.AddProperty(
                "acquired_etiology",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("acquired_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<acquired_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // The same None strategy is set on every property of this type, including strings,
            // lists, dates and the bool. The provider therefore never turns any column into an
            // identity or serial column.
            acquired_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to the list above. No maximum length is given, so this model
            // does not limit the string's length, and the provider's default string mapping
            // applies.
            var acquired_etiology_other_specify = runtimeEntityType.AddProperty(
                "acquired_etiology_other_specify",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("acquired_etiology_other_specify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<acquired_etiology_other_specify>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acquired_etiology_other_specify.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as numeric(12,4): at most 12 digits in total, 4 of them after the decimal
            // point, which leaves 8 before it. Example: 3 is stored as 3.0000 and 1.23456 is
            // rounded to 1.2346. 12345678.5 fits, while 123456789 has 9 integer digits and
            // PostgreSQL rejects it with a numeric field overflow.
            var admission_count = runtimeEntityType.AddProperty(
                "admission_count",
                typeof(decimal?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            admission_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime, so a missing admission date is stored as NULL rather than as a
            // placeholder date.
            var admission_date = runtimeEntityType.AddProperty(
                "admission_date",
                typeof(DateTime?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the column type to timestamp without time zone instead of leaving it to the
            // provider's default DateTime mapping, so PostgreSQL stores the wall-clock value with
            // no time-zone conversion. The same annotation is set on each of the seven DateTime
            // properties of this type.
            admission_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Single free-text value, unlike admission_diagnosis_hf below, which holds several
            // values in an array column.
            var admission_diagnosis = runtimeEntityType.AddProperty(
                "admission_diagnosis",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. PostgreSQL arrays keep element order, so values come back in the order
            // the list held them when saved.
            var admission_diagnosis_hf = runtimeEntityType.AddProperty(
                "admission_diagnosis_hf",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_diagnosis_hf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_diagnosis_hf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_diagnosis_hf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a string rather than a number, so the characters entered, including leading
            // zeros, are kept exactly.
            var admission_order_number = runtimeEntityType.AddProperty(
                "admission_order_number",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_order_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_order_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_order_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This model defines no allowed-value list or check constraint here, so any text, or
            // null, is accepted.
            var admission_status = runtimeEntityType.AddProperty(
                "admission_status",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from admission_date, although both are nullable DateTime. Each maps to a
            // full timestamp column, so each can hold a date and a time of day, and either can be
            // null while the other is set.
            var admission_time = runtimeEntityType.AddProperty(
                "admission_time",
                typeof(DateTime?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            admission_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Plain nullable string. Like the neighbouring string columns, it has no index in this
            // model.
            var admission_type = runtimeEntityType.AddProperty(
                "admission_type",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("admission_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<admission_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string with no index and no uniqueness rule, so two rows can share the same
            // value.
            var application_number = runtimeEntityType.AddProperty(
                "application_number",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("application_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<application_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            application_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list, so one row can record several entries in a single text array column instead
            // of in a separate child table.
            var attending_physician = runtimeEntityType.AddProperty(
                "attending_physician",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("attending_physician", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<attending_physician>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            attending_physician.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid used in two indexes. It is the second column of
            // IX_outpatient_and_admission_info_pe_card and of the unique
            // UIX_outpatient_and_admission_info_unique. This model declares no foreign key that
            // points it at another table.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text stored next to card_id. Nothing in this model keeps the two consistent,
            // so updating one leaves the other unchanged.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes, after card_id. Its handling of nulls in the
            // unique index is shown at that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. Only id, created_at, updated_at and is_valid are
            // non-nullable in this type; every other property, this one included, is declared
            // nullable.
            var chief_complaint = runtimeEntityType.AddProperty(
                "chief_complaint",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("chief_complaint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<chief_complaint>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chief_complaint.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string. attending_physician above is a list, so the two use different
            // column types: text and text array.
            var chief_physician = runtimeEntityType.AddProperty(
                "chief_physician",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("chief_physician", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<chief_physician>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chief_physician.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of selected values. congenital_etiology_other_specify below holds any
            // free-text detail alongside it, in its own column.
            var congenital_etiology = runtimeEntityType.AddProperty(
                "congenital_etiology",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("congenital_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<congenital_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored apart from the array above. This model has no rule tying the two
            // together, so either can be filled without the other.
            var congenital_etiology_other_specify = runtimeEntityType.AddProperty(
                "congenital_etiology_other_specify",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("congenital_etiology_other_specify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<congenital_etiology_other_specify>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_etiology_other_specify.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. In LINQ queries, Npgsql can translate list operations such as Contains
            // on this property into PostgreSQL array operators.
            var coronary_lesion_status = runtimeEntityType.AddProperty(
                "coronary_lesion_status",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("coronary_lesion_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<coronary_lesion_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_lesion_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable creation timestamp with ValueGenerated.OnAdd. The sentinel is
            // default(DateTime), and EF treats a value equal to it as not set. Example: a new
            // entity that never assigns created_at is inserted without that column, so the
            // database default fills it. One that assigns a real date sends that date, and the
            // default is skipped.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the inserting transaction.
            // When it is stored in a timestamp without time zone column, it becomes the wall-clock
            // time of the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this model. created_by_name beside it is a
            // separate column and is not derived from it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored text, kept as written at save time. Nothing in this model refreshes it if the
            // value behind created_by changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable. Like the other List<string> properties, EF writes the whole
            // list back when the list is detected as changed.
            var current_hospitalization = runtimeEntityType.AddProperty(
                "current_hospitalization",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("current_hospitalization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<current_hospitalization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_hospitalization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array with no index in this model, so filters on it have no supporting index
            // from this metadata.
            var cyst_combined_spinal_deformity = runtimeEntityType.AddProperty(
                "cyst_combined_spinal_deformity",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("cyst_combined_spinal_deformity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<cyst_combined_spinal_deformity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cyst_combined_spinal_deformity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. other_cyst_specify further down is the separate free-text column that
            // accompanies it.
            var cyst_type = runtimeEntityType.AddProperty(
                "cyst_type",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("cyst_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<cyst_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cyst_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of strings. The model places no limit on how many elements one row's
            // array may hold.
            var deformity_site = runtimeEntityType.AddProperty(
                "deformity_site",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("deformity_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<deformity_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            deformity_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. department_name and department_name_select next to it are separate
            // columns, and no link between them is enforced.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single string, while department_name_select below is a list. The two are stored
            // independently.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike department_name, a text array, so one row can hold several values.
            var department_name_select = runtimeEntityType.AddProperty(
                "department_name_select",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("department_name_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<department_name_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. A null list and an empty list are stored differently: SQL NULL versus an
            // empty array.
            var diagnosis_category = runtimeEntityType.AddProperty(
                "diagnosis_category",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("diagnosis_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<diagnosis_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, with no index.
            var diagnosis_description = runtimeEntityType.AddProperty(
                "diagnosis_description",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("diagnosis_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<diagnosis_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable string, independent of diagnosis_category and diagnosis_description.
            var diagnosis_name = runtimeEntityType.AddProperty(
                "diagnosis_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("diagnosis_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<diagnosis_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. other_disease_type further down is a single string stored in its own
            // column.
            var disease_type = runtimeEntityType.AddProperty(
                "disease_type",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array with no index or constraint in this model.
            var etiology_classification = runtimeEntityType.AddProperty(
                "etiology_classification",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("etiology_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<etiology_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            etiology_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their _name strings are independent nullable columns. No
            // key, index or foreign key in this model uses them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain string, not derived from form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable, with no default value, so a new row without a list stores
            // NULL.
            var hf_standard_treatment = runtimeEntityType.AddProperty(
                "hf_standard_treatment",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hf_standard_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hf_standard_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hf_standard_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside hospital_id, with no constraint linking the two.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string, not a decimal like admission_count, so no precision or scale applies and
            // any text can be stored.
            var hospitalization_count = runtimeEntityType.AddProperty(
                "hospitalization_count",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hospitalization_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hospitalization_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalization_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text, so any characters are kept as entered. No uniqueness rule applies.
            var hospitalization_number = runtimeEntityType.AddProperty(
                "hospitalization_number",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hospitalization_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hospitalization_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalization_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array, not a bool. The model accepts any list of strings here.
            var hpi_is_readmission_current = runtimeEntityType.AddProperty(
                "hpi_is_readmission_current",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hpi_is_readmission_current", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hpi_is_readmission_current>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_is_readmission_current.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array that can hold several entries per row.
            var hpi_readmission_reason = runtimeEntityType.AddProperty(
                "hpi_readmission_reason",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hpi_readmission_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hpi_readmission_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_readmission_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. The model holds no date logic for it; it is only a list of strings.
            var hpi_readmission_within_30d_surg = runtimeEntityType.AddProperty(
                "hpi_readmission_within_30d_surg",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("hpi_readmission_within_30d_surg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<hpi_readmission_within_30d_surg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_readmission_within_30d_surg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. other_idiopathic_disease_specify further down is its free-text companion
            // column.
            var idiopathic_disease = runtimeEntityType.AddProperty(
                "idiopathic_disease",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("idiopathic_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<idiopathic_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            idiopathic_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable, with no index.
            var infection_route = runtimeEntityType.AddProperty(
                "infection_route",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("infection_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<infection_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infection_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. other_infection_diagnosis_specify further down is a separate free-text
            // column.
            var infection_type = runtimeEntityType.AddProperty(
                "infection_type",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("infection_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<infection_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infection_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with ValueGenerated.OnAdd and a sentinel of true rather than the
            // CLR default false. EF omits the column on insert only while the value equals the
            // sentinel. Example: a new entity left at false is inserted with false. One set to
            // true is inserted without the column, and the database default of true applies. With
            // a false sentinel, an explicit false would be omitted and replaced by the default
            // true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database default for is_valid. It equals the sentinel above, so a new entity holding
            // true ends up stored as true whether the column is sent or omitted.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Stored as a text array, not a bool, so the column can hold several strings or none.
            var is_weekend_holiday_visit = runtimeEntityType.AddProperty(
                "is_weekend_holiday_visit",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("is_weekend_holiday_visit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<is_weekend_holiday_visit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_weekend_holiday_visit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp. This model enforces no ordering between it and admission_date.
            var last_discharge_date = runtimeEntityType.AddProperty(
                "last_discharge_date",
                typeof(DateTime?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("last_discharge_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<last_discharge_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_discharge_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            last_discharge_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable DateTime with the same timestamp without time zone mapping as the other
            // dates; null when no date is recorded.
            var offspring_outcome_form_fill_date = runtimeEntityType.AddProperty(
                "offspring_outcome_form_fill_date",
                typeof(DateTime?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("offspring_outcome_form_fill_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<offspring_outcome_form_fill_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            offspring_outcome_form_fill_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            offspring_outcome_form_fill_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same mapping as the date above: nullable, with a timestamp without time zone column
            // type.
            var oncology_outcome_fill_date = runtimeEntityType.AddProperty(
                "oncology_outcome_fill_date",
                typeof(DateTime?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("oncology_outcome_fill_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<oncology_outcome_fill_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oncology_outcome_fill_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            oncology_outcome_fill_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // This and the other_* strings that follow are nullable free-text columns with no
            // length limit and no index.
            var other_cyst_specify = runtimeEntityType.AddProperty(
                "other_cyst_specify",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("other_cyst_specify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<other_cyst_specify>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cyst_specify.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, stored independently of any list column.
            var other_diagnosis_specify = runtimeEntityType.AddProperty(
                "other_diagnosis_specify",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("other_diagnosis_specify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<other_diagnosis_specify>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_diagnosis_specify.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, while disease_type is a text array.
            var other_disease_type = runtimeEntityType.AddProperty(
                "other_disease_type",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("other_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<other_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_idiopathic_disease_specify = runtimeEntityType.AddProperty(
                "other_idiopathic_disease_specify",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("other_idiopathic_disease_specify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<other_idiopathic_disease_specify>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_idiopathic_disease_specify.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_infection_diagnosis_specify = runtimeEntityType.AddProperty(
                "other_infection_diagnosis_specify",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("other_infection_diagnosis_specify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<other_infection_diagnosis_specify>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_infection_diagnosis_specify.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text that accompanies the postoperative_infection array further down.
            var other_postoperative_infection_details = runtimeEntityType.AddProperty(
                "other_postoperative_infection_details",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("other_postoperative_infection_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<other_postoperative_infection_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_postoperative_infection_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. This model
            // declares no foreign key on them, so EF does not treat them as a relationship or
            // check that the id exists anywhere.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text, not a number or flag, so any string or null is accepted.
            var patient_bed_occupancy = runtimeEntityType.AddProperty(
                "patient_bed_occupancy",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("patient_bed_occupancy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<patient_bed_occupancy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_bed_occupancy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that CreateForeignKey1 uses as the foreign key to patient_event. It
            // also appears in two indexes: alone in IX_outpatient_and_admission_info_pe_id, and
            // first in the unique UIX_outpatient_and_admission_info_unique. Being nullable matches
            // the optional relationship, and a null value means the row has no patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that CreateForeignKey2 uses as the foreign key to patient, backed by
            // the unnamed index on patient_id. A null value leaves the row with no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text with no index or relationship.
            var patient_in_room = runtimeEntityType.AddProperty(
                "patient_in_room",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("patient_in_room", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<patient_in_room>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_in_room.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text value kept apart from patient_id. No relationship or index uses it in this
            // model.
            var patient_sid = runtimeEntityType.AddProperty(
                "patient_sid",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("patient_sid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<patient_sid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_sid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable.
            var patient_source = runtimeEntityType.AddProperty(
                "patient_source",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("patient_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<patient_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from the single-string admission_diagnosis and the
            // admission_diagnosis_hf array.
            var post_admission_diagnosis = runtimeEntityType.AddProperty(
                "post_admission_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("post_admission_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<post_admission_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_admission_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. Its free-text detail lives in other_postoperative_infection_details.
            var postoperative_infection = runtimeEntityType.AddProperty(
                "postoperative_infection",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("postoperative_infection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<postoperative_infection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid indexed twice: alone in
            // IX_outpatient_and_admission_info_pe_project_id, and as the first column of
            // IX_outpatient_and_admission_info_pe_card. No foreign key in this model uses it.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside project_id, with no enforced link between the two.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable, with no index.
            var pulmonary_hypertension = runtimeEntityType.AddProperty(
                "pulmonary_hypertension",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("pulmonary_hypertension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<pulmonary_hypertension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_hypertension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name are independent nullable columns with no key or
            // relationship.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of strings.
            var revascularization = runtimeEntityType.AddProperty(
                "revascularization",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("revascularization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<revascularization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            revascularization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors created_at: non-nullable, a default(DateTime) sentinel and a
            // CURRENT_TIMESTAMP default. It is OnAdd only, so this metadata gives it no value
            // generation on update. Example: loading a row, changing ward_name and saving sends
            // updated_at with whatever value the entity holds, and EF reads no new value back.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key, set only by whatever code assigns it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored text, independent of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // visit_department and visit_subdepartment are single strings with no link to
            // department_id or department_name.
            var visit_department = runtimeEntityType.AddProperty(
                "visit_department",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("visit_department", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<visit_department>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            visit_department.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var visit_subdepartment = runtimeEntityType.AddProperty(
                "visit_subdepartment",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("visit_subdepartment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<visit_subdepartment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            visit_subdepartment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, so one row can list several values.
            var ward_area = runtimeEntityType.AddProperty(
                "ward_area",
                typeof(List<string>),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("ward_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<ward_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key. ward_name below is stored separately.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(outpatient_and_admission_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(outpatient_and_admission_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The only key of this type: a single-column key on id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes the id key primary, so EF identifies tracked instances by id. One context
            // cannot track two instances with the same id at once.
            runtimeEntityType.SetPrimaryKey(key);

            // Index with no explicit name, on patient_id, the foreign key column used by
            // CreateForeignKey2. Looking up rows by patient, as when loading a patient's
            // collection, can use it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id, in that order. PostgreSQL
            // can use it for filters on project_id alone, on project_id and card_id, or on all
            // three, but not efficiently for card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_outpatient_and_admission_info_pe_card");

            // Non-unique index on patient_event_id alone, supporting lookups through the
            // patient_event foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_outpatient_and_admission_info_pe_id");

            // Non-unique single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_outpatient_and_admission_info_pe_project_id");

            // Unique across patient_event_id, card_id and card_sub_id, so the database rejects a
            // second row with the same three non-null values. Example: rows (E, C, S) and (E, C,
            // S) conflict, while (E, C, null) and (E, C, null) do not, because PostgreSQL treats
            // NULLs as distinct in a unique index.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_outpatient_and_admission_info_unique",
                unique: true);

            // Returned with its properties, key and indexes in place but without foreign keys,
            // navigations or table annotations, which the other methods add.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this entity to the id key of the principal type passed in, and
        /// the navigations below expect that type to be patient_event. Both types are searched by
        /// property name. If Create has not added patient_event_id, or the principal has no key on
        /// an id property, the lookups find nothing and the foreign key cannot be built.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull with required false makes the relationship optional. When a tracked
            // patient_event is deleted, EF sets patient_event_id to null on the dependents it is
            // tracking. Rows not loaded into the context are left to whatever the database
            // constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Reference navigation on the dependent side. Class names are fully qualified because
            // the local variable named outpatient_and_admission_info, declared further down, is in
            // scope for the whole method, and the simple name would bind to it and not compile.
            // eagerLoaded false means queries do not load patient_event on their own; Include or
            // explicit loading fills it.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Collection navigation on the principal side.
            // patient_event.outpatient_and_admission_info, typed as ICollection, holds the rows
            // whose patient_event_id points at that event. For tracked entities, relationship
            // fixup keeps it in step with the reference above.
            var outpatient_and_admission_info = principalEntityType.AddNavigation("outpatient_and_admission_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.outpatient_and_admission_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("outpatient_and_admission_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<outpatient_and_admission_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Gives the foreign key constraint an explicit database name instead of one derived by
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "outpatient_and_admission_info_patient_event_id_fkey");

            // Both navigations are already attached to their entity types when the key is
            // returned.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient type. The
        /// principal's key on id must already exist.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional relationship with ClientSetNull. A row can exist with no patient, and
            // deleting a tracked patient sets patient_id to null on the tracked rows that point at
            // it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Reference from a row to its patient. Like the patient_event navigation, it is not
            // eager-loaded.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // The patient type also exposes a collection named outpatient_and_admission_info, so
            // both principals list their rows through a property of the same name.
            var outpatient_and_admission_info = principalEntityType.AddNavigation("outpatient_and_admission_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.outpatient_and_admission_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("outpatient_and_admission_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<outpatient_and_admission_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Explicit constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "outpatient_and_admission_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the entity's table mapping. It only writes annotations on the entity type passed in
        /// and reads no properties or keys.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query, view name and view schema leave the entity mapped to a
            // table only. Queries read the table named below rather than a function, raw SQL or a
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the target schema, so SQL that EF produces qualifies it with that
            // schema instead of relying on the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is set explicitly, so renaming the class does not change the table it
            // maps to while this annotation stays.
            runtimeEntityType.AddAnnotation("Relational:TableName", "outpatient_and_admission_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
