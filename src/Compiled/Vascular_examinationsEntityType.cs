/*
 * Builds Entity Framework Core's precompiled runtime metadata for the vascular_examinations entity
 * and maps it through Npgsql to the PostgreSQL table target.vascular_examinations. Create
 * registers the 85 scalar properties with their CLR types, backing fields, nullability, numeric
 * precision and database defaults, then the primary key on id and five indexes, one of them
 * unique. CreateForeignKey1 and CreateForeignKey2 look properties up by name on the type Create
 * returned, so they only work once Create has run on this type and on the principal types whose id
 * key they target. CreateAnnotations fixes the schema and table name and leaves view, function and
 * SQL-query mappings empty.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Vascular_examinationsEntityType
    {
        /// <summary>
        /// Registers the entity type on the runtime model and returns it. The returned object is
        /// later passed as declaringEntityType to the two foreign-key methods and to
        /// CreateAnnotations, and those methods find properties on it by their string names.
        /// Properties are added with id first and then in alphabetical order by name. Each
        /// AddProperty result is kept in a local, so the key and indexes at the end use the exact
        /// property objects instead of looking them up again. baseEntityType is passed through
        /// unchanged; null registers a type with no base.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts size the type's storage before anything is added, and they match what
            // this file adds: 85 AddProperty calls below, the two navigations the foreign-key
            // methods put on this type, two foreign keys, the patient_id index with no name, four
            // named indexes and one primary key. A property, index or relationship added to or
            // removed from this file needs the matching count changed with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.vascular_examinations",
                typeof(vascular_examinations),
                baseEntityType,
                propertyCount: 85,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd together with the sentinel works like this:
            // if a new entity's id still equals the sentinel at insert time, EF Core leaves the
            // column out of the INSERT and reads back the value the database default produced. Any
            // other id the caller set is sent as is. PropertySaveBehavior.Throw makes EF Core
            // throw if a tracked entity's id is changed after it has been saved, because a key
            // cannot be rewritten in place.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(vascular_examinations).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Records that Npgsql applies no identity or serial strategy to this column. The uuid
            // therefore comes only from the default SQL on the next line and never from a
            // PostgreSQL identity sequence, which only integer columns can use.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. The column default
            // only works in a database where that extension is installed in a schema the session
            // can see; otherwise creating the table with this default fails. Migrations turn this
            // annotation into the column's DEFAULT clause.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The two reflection lookups bind this metadata to the entity's property and to the
            // hidden field behind that auto-property. Both search only members declared on
            // vascular_examinations itself, and they return null instead of throwing when a name
            // does not match, so renaming the C# property means changing all three strings here.
            // precision 12 with scale 4 maps to numeric(12,4): at most 8 digits before the decimal
            // point and 4 after, so 12345678.1234 fits and 123456789 does not.
            var abdominal_circumference_as = runtimeEntityType.AddProperty(
                "abdominal_circumference_as",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("abdominal_circumference_as", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<abdominal_circumference_as>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Same no-strategy marker as on id, but this column has no default. A null
            // abdominal_circumference_as is written as SQL NULL, and any other value is written as
            // given, limited only by numeric(12,4).
            abdominal_circumference_as.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With no column type given, Npgsql maps List<string> to a PostgreSQL text[] array.
            // Each list becomes one array value in a single column, not rows in another table.
            // Element order is kept: a list holding "a" then "b" is stored and read back in that
            // order.
            var artery_hardening_analysis = runtimeEntityType.AddProperty(
                "artery_hardening_analysis",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("artery_hardening_analysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<artery_hardening_analysis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // nullable: true on a list column lets the whole array be NULL, which is a different
            // stored value from an empty list. A null artery_hardening_analysis writes NULL, while
            // an empty list writes an array with no elements.
            artery_hardening_analysis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The list lives in one array column, so filtering rows on a single element needs an
            // array operator in SQL, such as ANY or containment, and not a join. None of the
            // indexes declared at the end of Create covers this column.
            var artery_vessel_health_status = runtimeEntityType.AddProperty(
                "artery_vessel_health_status",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("artery_vessel_health_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<artery_vessel_health_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artery_vessel_health_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length set maps to PostgreSQL text, so
            // artery_vessel_health_status_remark has no length limit in the database. nullable:
            // true lets it stay NULL when no remark is given.
            var artery_vessel_health_status_remark = runtimeEntityType.AddProperty(
                "artery_vessel_health_status_remark",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("artery_vessel_health_status_remark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<artery_vessel_health_status_remark>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artery_vessel_health_status_remark.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) column. PostgreSQL rounds extra fractional digits on write
            // instead of rejecting them: setting bifurcation_internal_diameter to 3.14159 stores
            // 3.1416. The tracked entity keeps 3.14159 until it is reloaded, because this property
            // is not marked as generated and EF Core does not read it back after saving.
            var bifurcation_internal_diameter = runtimeEntityType.AddProperty(
                "bifurcation_internal_diameter",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("bifurcation_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bifurcation_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bifurcation_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Overflow is checked on the integer digits. A bifurcation_stenosis_degree of
            // 100000000 has nine digits before the point, so it exceeds numeric(12,4). PostgreSQL
            // rejects the row with a numeric field overflow error, which comes out of SaveChanges
            // as an update exception, and the save fails.
            var bifurcation_stenosis_degree = runtimeEntityType.AddProperty(
                "bifurcation_stenosis_degree",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("bifurcation_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bifurcation_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bifurcation_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This metadata limits only the number of digits, not the sign or range. A negative or
            // zero bifurcation_systolic_peak_velocity is stored as given, so no range rule for
            // these measurements is part of this mapping.
            var bifurcation_systolic_peak_velocity = runtimeEntityType.AddProperty(
                "bifurcation_systolic_peak_velocity",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("bifurcation_systolic_peak_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bifurcation_systolic_peak_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bifurcation_systolic_peak_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the single-value diameter columns above,
            // bilateral_carotid_bulb_internal_diameter is a text array and not a numeric column. A
            // value such as "3.2" is stored as a string with no precision or scale applied, so
            // arithmetic on the elements needs an explicit conversion after reading.
            var bilateral_carotid_bulb_internal_diameter = runtimeEntityType.AddProperty(
                "bilateral_carotid_bulb_internal_diameter",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("bilateral_carotid_bulb_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bilateral_carotid_bulb_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bilateral_carotid_bulb_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same text[] mapping as the other bilateral columns. Each element is an independent
            // string, and nothing here fixes how many elements the list holds or gives any meaning
            // to element positions.
            var bilateral_external_carotid_artery_internal_diameter = runtimeEntityType.AddProperty(
                "bilateral_external_carotid_artery_internal_diameter",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("bilateral_external_carotid_artery_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bilateral_external_carotid_artery_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bilateral_external_carotid_artery_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bilateral_internal_carotid_artery_diameter = runtimeEntityType.AddProperty(
                "bilateral_internal_carotid_artery_diameter",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("bilateral_internal_carotid_artery_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bilateral_internal_carotid_artery_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bilateral_internal_carotid_artery_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The four bilateral_* properties share one shape: a nullable List<string> stored as
            // text[] with no default. A new entity that never sets them inserts NULL into each of
            // the four columns.
            var bilateral_vertebral_artery_internal_diameter = runtimeEntityType.AddProperty(
                "bilateral_vertebral_artery_internal_diameter",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("bilateral_vertebral_artery_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bilateral_vertebral_artery_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bilateral_vertebral_artery_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // bmi_as has no computed-column or default annotation, so the database stores whatever
            // value the entity carries and derives nothing from the other columns of the row.
            var bmi_as = runtimeEntityType.AddProperty(
                "bmi_as",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("bmi_as", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<bmi_as>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bmi_as.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other decimal? columns, a null cai_diameter is stored as SQL NULL and not
            // as zero. SQL aggregates such as SUM and AVG skip those rows instead of counting them
            // as 0.
            var cai_diameter = runtimeEntityType.AddProperty(
                "cai_diameter",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("cai_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<cai_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cai_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id appears in two composite indexes at the end of Create: second after
            // project_id in IX_vascular_examinations_pe_card, and second after patient_event_id in
            // the unique UIX_vascular_examinations_unique. No foreign key in this file uses it, so
            // through this model the database does not check it against any other table.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a separate plain text column next to card_id. Nothing in this mapping
            // ties the two together, so updating one leaves the other as it was.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. card_sub_id is nullable, and by default
            // PostgreSQL treats NULLs in a unique index as distinct. So two rows with the same
            // patient_event_id and card_id and a NULL card_sub_id do not violate
            // UIX_vascular_examinations_unique, while the same two rows with equal non-null
            // card_sub_id values do.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The carotid_artery_*, carotid_int_* and carotid_inter_* properties below are all
            // declared the same way, as decimal? with numeric(12,4). The same digit limits and
            // rounding apply to each of them; only the column names differ.
            var carotid_artery_internal_diameter = runtimeEntityType.AddProperty(
                "carotid_artery_internal_diameter",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("carotid_artery_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<carotid_artery_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            carotid_artery_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Scale 4 keeps four fractional digits. 45.5 is stored as 45.5000 and read back as a
            // decimal carrying that scale. It compares equal to 45.5 in C# but prints with the
            // trailing zeros.
            var carotid_artery_stenosis_degree = runtimeEntityType.AddProperty(
                "carotid_artery_stenosis_degree",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("carotid_artery_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<carotid_artery_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            carotid_artery_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var carotid_artery_systolic_peak_velocity = runtimeEntityType.AddProperty(
                "carotid_artery_systolic_peak_velocity",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("carotid_artery_systolic_peak_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<carotid_artery_systolic_peak_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // The ValueGenerationStrategy annotation on each property is metadata only. These
            // columns have no default and are not marked as generated, so EF Core includes them in
            // every INSERT, and in an UPDATE whenever they have been modified.
            carotid_artery_systolic_peak_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // carotid_int_artery_systolic_peak_velocity and carotid_inter_artery_stenosis_degree
            // are separate columns from the carotid_artery_* ones. The names differ only in the
            // int or inter segment, so mixing them up in code sends a value to the wrong column
            // with no type error to catch it.
            var carotid_int_artery_systolic_peak_velocity = runtimeEntityType.AddProperty(
                "carotid_int_artery_systolic_peak_velocity",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("carotid_int_artery_systolic_peak_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<carotid_int_artery_systolic_peak_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            carotid_int_artery_systolic_peak_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var carotid_inter_artery_stenosis_degree = runtimeEntityType.AddProperty(
                "carotid_inter_artery_stenosis_degree",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("carotid_inter_artery_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<carotid_inter_artery_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            carotid_inter_artery_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // carotid_ultrasound holds a text array, and the examination date below is a single
            // nullable timestamp. No constraint links the list and the date, so either one can be
            // set without the other.
            var carotid_ultrasound = runtimeEntityType.AddProperty(
                "carotid_ultrasound",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("carotid_ultrasound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<carotid_ultrasound>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            carotid_ultrasound.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DateTime? with no value generation. A null carotid_ultrasound_examination_date stays
            // NULL, and otherwise EF Core sends whatever DateTime the entity holds, including its
            // time of day.
            var carotid_ultrasound_examination_date = runtimeEntityType.AddProperty(
                "carotid_ultrasound_examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(vascular_examinations).GetProperty("carotid_ultrasound_examination_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<carotid_ultrasound_examination_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            carotid_ultrasound_examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the date and time with no offset, so the
            // DateTime's Kind is not kept. Npgsql reads these values back with
            // DateTimeKind.Unspecified, and a stored 08:00 reads back as 08:00 no matter which
            // time zone wrote it.
            carotid_ultrasound_examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // created_at is required and generated on add. If a new entity still holds the
            // sentinel, the first day of year one with Unspecified kind, EF Core leaves the column
            // out of the INSERT and PostgreSQL fills it from the default. Any other value is
            // inserted as given. So an entity created without touching created_at gets the
            // database time, while one set explicitly keeps the value it was set to.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_examinations).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Setting the column type here fixes created_at as timestamp without time zone instead
            // of leaving it to the provider's default mapping for DateTime. This matches the other
            // two timestamp columns in this type.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, and
            // it carries a time zone. Stored into timestamp without time zone, it is converted to
            // the session's TimeZone setting and the offset is dropped, so the stored clock time
            // depends on that setting. All rows inserted in one transaction get the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid that no foreign key in this file uses, so the database
            // does not check it against any table through this model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is stored as independent text. Nothing here keeps it consistent with
            // created_by.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id, ward_id, project_id, form_id and form_set_id
            // each pair a nullable Guid with a nullable text name column. Of these, only
            // project_id is indexed, and none of them takes part in a foreign key.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name columns are separate text on this row. This mapping does nothing to keep
            // them consistent with any other table when a name changes.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var external_carotid_artery_internal_diameter = runtimeEntityType.AddProperty(
                "external_carotid_artery_internal_diameter",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("external_carotid_artery_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<external_carotid_artery_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            external_carotid_artery_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) rules as the carotid columns. 0.00005 has a fifth fractional
            // digit and rounds to 0.0001 when stored, while 0.00004 rounds to 0.0000.
            var external_carotid_artery_stenosis_degree = runtimeEntityType.AddProperty(
                "external_carotid_artery_stenosis_degree",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("external_carotid_artery_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<external_carotid_artery_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            external_carotid_artery_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var external_carotid_artery_systolic_peak_velocity = runtimeEntityType.AddProperty(
                "external_carotid_artery_systolic_peak_velocity",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("external_carotid_artery_systolic_peak_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<external_carotid_artery_systolic_peak_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            external_carotid_artery_systolic_peak_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain nullable columns. No index or
            // foreign key in this model covers them, so this model declares nothing that speeds up
            // lookups by them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // height_as, weight_as, abdominal_circumference_as and bmi_as share the _as suffix,
            // but they are independent numeric(12,4) columns and no relationship is declared among
            // them.
            var height_as = runtimeEntityType.AddProperty(
                "height_as",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("height_as", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<height_as>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            height_as.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like department_id, hospital_id is not indexed, so filtering examinations by it gets
            // no help from the indexes declared in Create.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // image_upload is a text array of strings. The mapping stores only the strings, sets
            // no limit on how many elements or how long each one is, and nothing here checks what
            // the strings contain.
            var image_upload = runtimeEntityType.AddProperty(
                "image_upload",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("image_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<image_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            image_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // image_upload_artery_hardening_analysis is its own text[] column, separate from
            // image_upload and from artery_hardening_analysis. Writing one of these lists leaves
            // the others unchanged.
            var image_upload_artery_hardening_analysis = runtimeEntityType.AddProperty(
                "image_upload_artery_hardening_analysis",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("image_upload_artery_hardening_analysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<image_upload_artery_hardening_analysis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            image_upload_artery_hardening_analysis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a required bool with sentinel true and database default true. At insert,
            // a value equal to the sentinel is left out so the default applies, while false is
            // sent explicitly. An entity with is_valid set to true produces an INSERT without
            // is_valid and the row gets true from the default; is_valid set to false writes false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(vascular_examinations).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is a literal value and not SQL, so migrations emit a DEFAULT of true. It
            // also applies to rows inserted by plain SQL that leave the column out.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The left ankle group, and the upper arm and ankle groups on both sides below, each
            // declare diastolic, map, mean, pulse and systolic pressure columns, plus ut for the
            // ankles. All of them are decimal? with numeric(12,4).
            var left_ankle_diastolic_pressure = runtimeEntityType.AddProperty(
                "left_ankle_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_ankle_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_ankle_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ankle_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // left_ankle_map and left_ankle_mean_pressure are two separate stored columns. No
            // computed-column annotation relates them, so the database keeps each exactly as
            // written.
            var left_ankle_map = runtimeEntityType.AddProperty(
                "left_ankle_map",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_ankle_map", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_ankle_map>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ankle_map.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ankle_mean_pressure = runtimeEntityType.AddProperty(
                "left_ankle_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_ankle_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_ankle_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ankle_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // left_ankle_pulse_pressure is stored, not derived. The model has no computed SQL for
            // it, so a value such as 40 is kept as 40.0000 and nothing keeps it consistent with
            // the other pressure columns of the row.
            var left_ankle_pulse_pressure = runtimeEntityType.AddProperty(
                "left_ankle_pulse_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_ankle_pulse_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_ankle_pulse_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ankle_pulse_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ankle_systolic_pressure = runtimeEntityType.AddProperty(
                "left_ankle_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_ankle_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_ankle_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ankle_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // left_ankle_ut uses the same decimal declaration as the pressure columns, so the same
            // numeric(12,4) limits apply to it.
            var left_ankle_ut = runtimeEntityType.AddProperty(
                "left_ankle_ut",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_ankle_ut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_ankle_ut>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ankle_ut.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The left upper arm group repeats the ankle columns without ut. Each is nullable, so
            // a row can hold readings for some sites and NULL for the rest.
            var left_upper_arm_diastolic_pressure = runtimeEntityType.AddProperty(
                "left_upper_arm_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_upper_arm_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_upper_arm_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_upper_arm_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_arm_map = runtimeEntityType.AddProperty(
                "left_upper_arm_map",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_upper_arm_map", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_upper_arm_map>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_upper_arm_map.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_arm_mean_pressure = runtimeEntityType.AddProperty(
                "left_upper_arm_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_upper_arm_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_upper_arm_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_upper_arm_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_arm_pulse_pressure = runtimeEntityType.AddProperty(
                "left_upper_arm_pulse_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_upper_arm_pulse_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_upper_arm_pulse_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_upper_arm_pulse_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_arm_systolic_pressure = runtimeEntityType.AddProperty(
                "left_upper_arm_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("left_upper_arm_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<left_upper_arm_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_upper_arm_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the numeric columns, lower_limb_vessel_blockage_status_abi is free text. The
            // database accepts any string here and does not compare it with the ankle or arm
            // pressure columns.
            var lower_limb_vessel_blockage_status_abi = runtimeEntityType.AddProperty(
                "lower_limb_vessel_blockage_status_abi",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("lower_limb_vessel_blockage_status_abi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<lower_limb_vessel_blockage_status_abi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_vessel_blockage_status_abi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // measurement_issues_and_corrections is unbounded nullable text. Long notes are stored
            // in full, with no truncation from the mapping.
            var measurement_issues_and_corrections = runtimeEntityType.AddProperty(
                "measurement_issues_and_corrections",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("measurement_issues_and_corrections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<measurement_issues_and_corrections>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            measurement_issues_and_corrections.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No foreign key uses parent_table_id, so the database does not check that the id
            // exists anywhere. parent_table_id and parent_table_name can be set independently of
            // each other.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the first foreign key, and it is the
            // leading column of both IX_vascular_examinations_pe_id and the unique index. As a
            // Guid? it can be NULL, which fits the optional relationship: a row with a null
            // patient_event_id belongs to no event and is not removed when any event is deleted.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id backs the second foreign key and the only index declared without a name.
            // A null value leaves the examination without a patient, and deleting a patient
            // removes the rows whose patient_id points at it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // plaque is another nullable text array. Its elements are stored as given, in order,
            // with no check on what they contain.
            var plaque = runtimeEntityType.AddProperty(
                "plaque",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("plaque", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<plaque>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plaque.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: alone, and as the leading column of
            // IX_vascular_examinations_pe_card. Filters on project_id, or on project_id with
            // card_id, can use an index. A filter on card_id without project_id cannot use the
            // composite index's ordering.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right-side columns match the left-side ones one for one, with the same types,
            // precision and scale. Code that copies or compares the sides can pair them by
            // swapping the left_ and right_ prefixes.
            var right_ankle_diastolic_pressure = runtimeEntityType.AddProperty(
                "right_ankle_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_ankle_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_ankle_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ankle_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ankle_map = runtimeEntityType.AddProperty(
                "right_ankle_map",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_ankle_map", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_ankle_map>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ankle_map.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ankle_mean_pressure = runtimeEntityType.AddProperty(
                "right_ankle_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_ankle_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_ankle_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ankle_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ankle_pulse_pressure = runtimeEntityType.AddProperty(
                "right_ankle_pulse_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_ankle_pulse_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_ankle_pulse_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ankle_pulse_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ankle_systolic_pressure = runtimeEntityType.AddProperty(
                "right_ankle_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_ankle_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_ankle_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ankle_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // right_ankle_ut matches left_ankle_ut: decimal? with numeric(12,4) and no default.
            var right_ankle_ut = runtimeEntityType.AddProperty(
                "right_ankle_ut",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_ankle_ut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_ankle_ut>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ankle_ut.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right upper arm group has the same five columns as the left upper arm group,
            // each nullable and independent of the others.
            var right_upper_arm_diastolic_pressure = runtimeEntityType.AddProperty(
                "right_upper_arm_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_upper_arm_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_upper_arm_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_upper_arm_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_arm_map = runtimeEntityType.AddProperty(
                "right_upper_arm_map",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_upper_arm_map", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_upper_arm_map>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_upper_arm_map.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_arm_mean_pressure = runtimeEntityType.AddProperty(
                "right_upper_arm_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_upper_arm_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_upper_arm_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_upper_arm_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_arm_pulse_pressure = runtimeEntityType.AddProperty(
                "right_upper_arm_pulse_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_upper_arm_pulse_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_upper_arm_pulse_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_upper_arm_pulse_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_arm_systolic_pressure = runtimeEntityType.AddProperty(
                "right_upper_arm_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("right_upper_arm_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<right_upper_arm_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_upper_arm_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // tasc_classification is stored as free text with no check constraint, so besides NULL
            // the database accepts any string here.
            var tasc_classification = runtimeEntityType.AddProperty(
                "tasc_classification",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("tasc_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<tasc_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tasc_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ultrasound_indication is unbounded nullable text. No link to carotid_ultrasound or
            // its date is declared.
            var ultrasound_indication = runtimeEntityType.AddProperty(
                "ultrasound_indication",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("ultrasound_indication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<ultrasound_indication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured exactly like created_at: generated only on add, with
            // CURRENT_TIMESTAMP as the default. This metadata does not mark it as generated on
            // update, so after the first insert EF Core writes whatever value the entity holds,
            // and the database does not refresh it when the row changes.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_examinations).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default fires only when the column is left out of an INSERT. An UPDATE that
            // does not set updated_at leaves the stored value as it was.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by, like created_by, has no foreign key in this file and is stored as an
            // unchecked nullable Guid.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vascular_examination_side is a nullable text array. Nothing in the mapping limits
            // which strings it may contain or how many.
            var vascular_examination_side = runtimeEntityType.AddProperty(
                "vascular_examination_side",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("vascular_examination_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<vascular_examination_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_examination_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vessel_hardness_bappw is a text array like the others, so any numbers in it are
            // stored as strings without the numeric(12,4) limits.
            var vessel_hardness_bappw = runtimeEntityType.AddProperty(
                "vessel_hardness_bappw",
                typeof(List<string>),
                propertyInfo: typeof(vascular_examinations).GetProperty("vessel_hardness_bappw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<vessel_hardness_bappw>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vessel_hardness_bappw.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last id and name pair; neither is indexed.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_examinations).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(vascular_examinations).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // weight_as is the last of the 85 properties, which matches the propertyCount given to
            // AddEntityType.
            var weight_as = runtimeEntityType.AddProperty(
                "weight_as",
                typeof(decimal?),
                propertyInfo: typeof(vascular_examinations).GetProperty("weight_as", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_examinations).GetField("<weight_as>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            weight_as.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single column id, built from the property object held in the
            // local and not from a name lookup. EF Core's identity map tracks instances by this
            // key, so one context cannot track two instances with the same id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only registers a key. SetPrimaryKey makes it the primary key, which change
            // tracking uses and which the table's PRIMARY KEY constraint comes from.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no explicit name, so its database name follows EF Core's naming
            // convention. It covers lookups of all examinations for one patient, such as loading a
            // patient's vascular_examinations collection.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in column order project_id, card_id, card_sub_id. It serves filters
            // that start from project_id, for example project_id with card_id, and it can also
            // return rows sorted by those columns in that order.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_vascular_examinations_pe_card");

            // Single-column index on patient_event_id. It covers loading all examinations for one
            // event, which is the filter behind the patient_event side of the first relationship.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_vascular_examinations_pe_id");

            // Index on project_id alone. It is narrower than the composite index above and serves
            // filters on project_id by itself.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_vascular_examinations_pe_project_id");

            // Unique across patient_event_id, card_id and card_sub_id. When all three are non-null
            // and match an existing row, PostgreSQL rejects the INSERT or UPDATE with a unique
            // violation and SaveChanges throws. EF Core does not check this index itself before
            // sending the statement.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_vascular_examinations_unique",
                unique: true);

            // The returned type has properties, key and indexes but no foreign keys or table
            // annotations yet. Those are added when CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations are called with this object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds a navigation on each side of the patient_event relationship. The FindProperty and
        /// FindKey results are dereferenced with !, so if Create has not run on this type, or the
        /// principal type has no id property forming a key, the call fails with an exception
        /// instead of building a partial relationship.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to the principal's "id" key. Optional with Cascade delete:
            // deleting the event deletes its examinations.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: false);

            // Reference navigation on the dependent: onDependent true puts it on
            // vascular_examinations, pointing to one patient_event. PreferField makes EF Core read
            // and write the hidden field directly instead of the property accessors.
            // lazyLoadingEnabled true lets a configured lazy loader fill the navigation on first
            // access, and eagerLoaded false means queries leave it empty unless it is requested.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event. This local shares its name with the entity
            // type, and a local's scope covers the whole method body. A bare vascular_examinations
            // anywhere in the method would therefore bind to the local and not the type, which is
            // why the type is written with the global:: prefix throughout.
            var vascular_examinations = principalEntityType.AddNavigation("vascular_examinations",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vascular_examinations>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("vascular_examinations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<vascular_examinations>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Sets the database constraint name, so migrations and database error messages use
            // vascular_examinations_patient_event_id_fkey and not a name derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_examinations_patient_event_id_fkey");

            // The key is returned after both navigations and the name are attached to it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Each of the two principals receives a navigation named vascular_examinations, so the
        /// principal passed here, patient, must be a different type from the one passed to
        /// CreateForeignKey1. Otherwise the same navigation name would be added twice to one type.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Same shape as the event key, but on patient_id: deleting the patient cascades to its
            // examinations.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: false);

            // Reference navigation patient on the dependent, set up like patient_event: field
            // access first, not eager loaded, lazy loading allowed.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient, typed as ICollection. With the event collection, one
            // examination row can appear in a patient's collection and an event's collection at
            // the same time, each filled from its own foreign key column.
            var vascular_examinations = principalEntityType.AddNavigation("vascular_examinations",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vascular_examinations>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("vascular_examinations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<vascular_examinations>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Fixes the constraint name for the patient_id key so it does not depend on the naming
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_examinations_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table mapping annotations and must be called on the same object Create
        /// returned. Only schema and table name carry values. The nulls record that the type is
        /// mapped to no view, table-valued function or raw SQL query, so EF Core reads and writes
        /// the table directly.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);

            // With schema target, generated SQL qualifies the table as
            // target.vascular_examinations. The table must exist in that schema, whatever the
            // connection's search_path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");

            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);

            // The table name is a separate string from the class name, so renaming the entity
            // class leaves the mapped table name unchanged unless this string is edited as well.
            runtimeEntityType.AddAnnotation("Relational:TableName", "vascular_examinations");

            // ViewName and ViewSchema both null mean queries do not read from a view, so reads and
            // writes go to the same table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);

            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
