/*
 * Builds Entity Framework Core runtime metadata for the interventional_procedure_info entity,
 * mapping its properties onto a PostgreSQL table through the Npgsql provider. Create registers the
 * entity type, each scalar property with its column settings, the primary key on id and five
 * indexes, then returns the type. CreateForeignKey1 and CreateForeignKey2 look up patient_event_id
 * and patient_id on that returned type by name and link them to the patient_event and patient
 * types, adding navigations on both sides, so Create has to run before either of them.
 * CreateAnnotations then fixes the schema and table name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Interventional_procedure_infoEntityType
    {
        /// <summary>
        /// Declares every scalar column of the entity on the given model and returns the resulting
        /// RuntimeEntityType. No relationships are added here, so the entity has no navigations
        /// until the two CreateForeignKey methods run against the returned object. baseEntityType
        /// defaults to null, which registers the type as a root with no inheritance parent. Locals
        /// such as id, patient_id, project_id, card_id, card_sub_id and patient_event_id are reused
        /// at the end of this method to build the key and indexes, so renaming or removing one of
        /// them also affects those AddKey and AddIndex calls.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts tell the runtime entity type how many properties, navigations, foreign
            // keys, indexes and keys to expect. The counts that can be checked against this class
            // agree with it: two navigations (patient_event and patient, added by the foreign-key
            // methods), two foreign keys, one key on id, one unnamed index on patient_id and four
            // named indexes. Keep them in step with the calls below when members are added or
            // removed. The first argument, the CLR type's full name, becomes the entity type's
            // name inside the model.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.interventional_procedure_info",
                typeof(interventional_procedure_info),
                baseEntityType,
                propertyCount: 148,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key property, mapped to a non-nullable uuid column. ValueGenerated.OnAdd
            // marks it as produced on insert, and PropertySaveBehavior.Throw makes SaveChanges
            // throw if an already saved, tracked entity has its id changed, so a row's identity is
            // fixed once written. Both propertyInfo and fieldInfo are resolved with DeclaredOnly,
            // so the property and its auto-property backing field must be declared on
            // interventional_procedure_info itself; members inherited from a base class are not
            // found, and the reflection lookups then return null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Setting Npgsql:ValueGenerationStrategy to None tells the Npgsql provider not to
            // treat this column as an identity or serial column; the id relies on the SQL default
            // below instead. Every property in this method carries the same annotation, which
            // keeps Npgsql from applying a generation strategy of its own to any of them.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValueSql gives the column the default uuid_generate_v4(), a
            // PostgreSQL function provided by the uuid-ossp extension, so that extension has to be
            // installed in the target database for inserts that rely on the default. An insert
            // that leaves id unset lets the database fill it, and EF Core reads the generated
            // value back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // List<string> properties such as this one have no column-type annotation, so the
            // Npgsql provider chooses the mapping itself, by default a PostgreSQL text[] array.
            // Each entry becomes a separate array element in list order; a list holding two
            // values, for example, is written as a two-element array and read back as a
            // two-element List<string>.
            var air_embolism_grade = runtimeEntityType.AddProperty(
                "air_embolism_grade",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("air_embolism_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<air_embolism_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            air_embolism_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // nullable: true lets the column hold NULL, which is different from an empty array: a
            // null list is stored as NULL, while an empty list is stored as an empty array and
            // comes back as an empty list, so readers of these lists see both states. Every
            // property in this method apart from id, created_at, updated_at and is_valid is
            // declared nullable in the same way.
            var anesthesia_method = runtimeEntityType.AddProperty(
                "anesthesia_method",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("anesthesia_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<anesthesia_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesia_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal properties with precision 12 and scale 4 map to numeric(12,4): at most 12
            // significant digits, 4 of them after the decimal point, so the largest magnitude is
            // 99999999.9999. A value of 150.5 is stored as 150.5000; one with eight integer
            // digits, such as 12345678.9, still fits, while 123456789 has nine and is rejected by
            // PostgreSQL with a numeric field overflow when SaveChanges sends it.
            var angio_contrast_agent_dose = runtimeEntityType.AddProperty(
                "angio_contrast_agent_dose",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("angio_contrast_agent_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<angio_contrast_agent_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            angio_contrast_agent_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as an array like the other List<string> columns. PostgreSQL arrays keep
            // duplicates and order, so a list that contains the same name twice is written and
            // read back with both entries, and this mapping enforces no uniqueness among the
            // elements.
            var angio_contrast_agent_name = runtimeEntityType.AddProperty(
                "angio_contrast_agent_name",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("angio_contrast_agent_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<angio_contrast_agent_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            angio_contrast_agent_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With scale 4, PostgreSQL rounds extra fractional digits on write instead of
            // rejecting them: an entity holding 12.34567 is stored as 12.3457, and after a reload
            // the property reads 12.3457. A value that is written and read back can therefore
            // differ from the original after its fourth decimal place.
            var angio_total_fluoroscopy_time = runtimeEntityType.AddProperty(
                "angio_total_fluoroscopy_time",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("angio_total_fluoroscopy_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<angio_total_fluoroscopy_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            angio_total_fluoroscopy_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. Negative numbers are accepted too, anywhere from
            // -99999999.9999 up to 99999999.9999, and nothing here narrows the sign or range
            // further. A value outside that range makes the database reject the statement, which
            // fails the SaveChanges call that carries it, not just this one column.
            var angio_total_radiation_dose_ak = runtimeEntityType.AddProperty(
                "angio_total_radiation_dose_ak",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("angio_total_radiation_dose_ak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<angio_total_radiation_dose_ak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            angio_total_radiation_dose_ak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as decimal? in numeric(12,4), so this column accepts fractional values such
            // as 2.5 as readily as whole numbers, and a stored zero stays distinct from NULL.
            var angiography_count = runtimeEntityType.AddProperty(
                "angiography_count",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("angiography_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<angiography_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            angiography_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DateTime? with an explicit timestamp without time zone column type. For that column
            // type the Npgsql provider expects DateTime values of Kind Unspecified or Local; a
            // DateTime of Kind Utc is rejected on write unless Npgsql's legacy timestamp behavior
            // is switched on. Values read back have Kind Unspecified, so no time zone travels with
            // the stored value.
            var arterial_sheath_insertion_time = runtimeEntityType.AddProperty(
                "arterial_sheath_insertion_time",
                typeof(DateTime?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("arterial_sheath_insertion_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<arterial_sheath_insertion_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arterial_sheath_insertion_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The Relational:ColumnType annotation pins the column to timestamp without time zone;
            // without it, the provider's default mapping for DateTime is timestamp with time zone,
            // which changes both the Kind check on write and how values are converted.
            arterial_sheath_insertion_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Plain string properties carry no maximum length, so they map to unbounded PostgreSQL
            // text columns. A long free-text entry is neither truncated nor rejected for its
            // length by the database, and an empty string is stored as such, distinct from NULL.
            var arterial_supply_description = runtimeEntityType.AddProperty(
                "arterial_supply_description",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("arterial_supply_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<arterial_supply_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arterial_supply_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with the other list columns, a LINQ filter such as a Contains test on this list
            // is translated by Npgsql into a PostgreSQL array comparison. No index declared in
            // this method covers the column, so such filters get no help from the indexes defined
            // below.
            var assisted_intermediate_catheter_placement = runtimeEntityType.AddProperty(
                "assisted_intermediate_catheter_placement",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("assisted_intermediate_catheter_placement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<assisted_intermediate_catheter_placement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assisted_intermediate_catheter_placement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) mapping. No unit is recorded anywhere in this metadata,
            // so a value such as 8.5 is stored as 8.5000 exactly as assigned, with no conversion.
            var balloon_inflation_pressure = runtimeEntityType.AddProperty(
                "balloon_inflation_pressure",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("balloon_inflation_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<balloon_inflation_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            balloon_inflation_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // balloon_type keeps its choices as an array, while other_balloon_type further down is
            // a separate text column. This mapping defines no link between the two, so whether the
            // free-text value agrees with the list depends entirely on the code that fills the
            // entity.
            var balloon_type = runtimeEntityType.AddProperty(
                "balloon_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("balloon_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<balloon_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable uuid column with no foreign key declared in this class. It is
            // the second column of both IX_interventional_procedure_info_pe_card and the unique
            // index, and each of those also includes card_sub_id, so queries that filter on
            // project_id or on patient_event_id together with card_id can use them.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this mapping ties card_name to card_id. Both are plain nullable columns,
            // so a row can carry a name without an id, an id without a name, or a pair that
            // disagree.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id completes the unique index on (patient_event_id, card_id, card_sub_id).
            // No nulls-not-distinct option is set on that index, so PostgreSQL treats NULLs as
            // distinct: two rows with the same patient_event_id and card_id but a NULL card_sub_id
            // do not conflict, and uniqueness is enforced only when all three columns are
            // non-null.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable and generated on add. Its sentinel is default(DateTime), so an entity
            // whose created_at was never assigned is inserted without this column and receives the
            // database default. Any other value, even one far in the past, is written as given and
            // the default is not used.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Because the column has no time zone, the CURRENT_TIMESTAMP default, which PostgreSQL
            // produces as a timestamp with time zone, is converted to the session's TimeZone
            // setting before it is stored. The stored wall-clock time therefore depends on that
            // session setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // As the column is ValueGenerated.OnAdd and has a SQL default, EF Core reads the value
            // the database chose back into the entity after the insert, so created_at holds the
            // stored timestamp once SaveChanges returns.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable uuid with no foreign key or index declared in this class,
            // so the database accepts any Guid here, including one that matches no row elsewhere.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as its own text column next to created_by; the two are independent in this
            // mapping, and either may be NULL while the other is set.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A number in numeric(12,4), not a timestamp or interval, so nothing in this mapping
            // derives it from start_time or end_time; the value is whatever the code filling the
            // entity assigns, in whatever unit that code uses.
            var d2b_time = runtimeEntityType.AddProperty(
                "d2b_time",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("d2b_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<d2b_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            d2b_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id and ward_id, along with their _name columns,
            // are plain nullable columns with no foreign keys or indexes in this class. Filtering
            // by any of them cannot use an index declared here, and the database does not check
            // that an id exists anywhere.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4): the column accepts fractional and negative numbers alike, and
            // this mapping applies no whole-number or sign check to an attempt count.
            var dilation_attempts = runtimeEntityType.AddProperty(
                "dilation_attempts",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("dilation_attempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<dilation_attempts>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dilation_attempts.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike dilation_attempts, this field is a List<string>, so its entries are text
            // rather than numbers. Sorting or comparing the elements in a query follows text
            // rules, under which "10" sorts before "9".
            var direct_aspiration_pre_recanalization_attempts = runtimeEntityType.AddProperty(
                "direct_aspiration_pre_recanalization_attempts",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("direct_aspiration_pre_recanalization_attempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<direct_aspiration_pre_recanalization_attempts>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            direct_aspiration_pre_recanalization_attempts.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text in an unbounded text column. Unlike the list columns, it holds a single
            // value per row, so several descriptions would have to share one string.
            var direct_puncture_description = runtimeEntityType.AddProperty(
                "direct_puncture_description",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("direct_puncture_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<direct_puncture_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            direct_puncture_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // embolic_material and embolization_materials further down are two separate array
            // columns. The mapping keeps them independent, so a value placed in one appears
            // nowhere in the other.
            var embolic_material = runtimeEntityType.AddProperty(
                "embolic_material",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolic_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolic_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolic_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string, unlike decimal dosage columns such as glubran_dosage and pva_dosage. It is
            // stored as text with no precision, scale or numeric check, so both "2.5" and a value
            // with a unit attached are accepted unchanged.
            var embolization_agent_dose = runtimeEntityType.AddProperty(
                "embolization_agent_dose",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_agent_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_agent_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_agent_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pairs with two text columns, embolization_approach_other and
            // embolization_approach_text. All three are nullable and independent of each other, so
            // any combination of them may be present on a row.
            var embolization_approach = runtimeEntityType.AddProperty(
                "embolization_approach",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_approach>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var embolization_approach_other = runtimeEntityType.AddProperty(
                "embolization_approach_other",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_approach_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_approach_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_approach_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var embolization_approach_text = runtimeEntityType.AddProperty(
                "embolization_approach_text",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_approach_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_approach_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_approach_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // embolization_artery_name and embolization_vein_name are single text values rather
            // than lists, so each row holds at most one name in each column.
            var embolization_artery_name = runtimeEntityType.AddProperty(
                "embolization_artery_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_artery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_artery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_artery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text array. A NULL column, an empty list and a list with one entry are three
            // distinct stored states, and a query that tests only for NULL will treat an empty
            // list as present.
            var embolization_effect = runtimeEntityType.AddProperty(
                "embolization_effect",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_effect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_effect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_effect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Read and written independently of embolic_material above; the two arrays may hold
            // overlapping, different or no values on the same row.
            var embolization_materials = runtimeEntityType.AddProperty(
                "embolization_materials",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_materials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_materials>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_materials.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var embolization_materials_other = runtimeEntityType.AddProperty(
                "embolization_materials_other",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_materials_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_materials_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_materials_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // embolization_method has its free-text partner in other_embolization_method, further
            // down; as with the other list-and-text pairs, this mapping leaves their consistency
            // to the code that fills them.
            var embolization_method = runtimeEntityType.AddProperty(
                "embolization_method",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) with no unique index, so nothing in this mapping makes sequence
            // numbers unique or whole; a value such as 1.5 is stored as 1.5000.
            var embolization_sequence_number = runtimeEntityType.AddProperty(
                "embolization_sequence_number",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_sequence_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_sequence_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            embolization_sequence_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var embolization_site = runtimeEntityType.AddProperty(
                "embolization_site",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate list from embolization_site. Putting a value in one neither adds nor
            // requires anything in the other at the database level.
            var embolization_site_aortic_arch = runtimeEntityType.AddProperty(
                "embolization_site_aortic_arch",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_site_aortic_arch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_site_aortic_arch>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_site_aortic_arch.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var embolization_vein_name = runtimeEntityType.AddProperty(
                "embolization_vein_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("embolization_vein_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<embolization_vein_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            embolization_vein_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // end_time and start_time are independent nullable timestamps. The mapping does not
            // require end_time to be later than start_time, nor either to be set when the other
            // is.
            var end_time = runtimeEntityType.AddProperty(
                "end_time",
                typeof(DateTime?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("end_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<end_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // first_assistant and operator_name are single text values; each row holds at most one
            // name in each, stored as text without any link to another table.
            var first_assistant = runtimeEntityType.AddProperty(
                "first_assistant",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("first_assistant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<first_assistant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_assistant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a point in time, stored like the other DateTime? columns as timestamp without
            // time zone, not as a number of minutes. Subtracting arterial_sheath_insertion_time
            // from it in C#, for example 10:40 minus 10:15 on the same day, gives a TimeSpan of 25
            // minutes.
            var first_recanalization_time_from_sheath = runtimeEntityType.AddProperty(
                "first_recanalization_time_from_sheath",
                typeof(DateTime?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("first_recanalization_time_from_sheath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<first_recanalization_time_from_sheath>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_recanalization_time_from_sheath.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            first_recanalization_time_from_sheath.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id, form_set_id and their _name columns are unindexed nullable columns. The
            // indexes below are built on project_id, patient_event_id, patient_id and the card
            // columns, not on these.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // glubran_concentration and glubran_dosage share numeric(12,4). A concentration given
            // with a long fraction, such as 0.3333333, is stored as 0.3333, so digits beyond the
            // fourth decimal place are lost.
            var glubran_concentration = runtimeEntityType.AddProperty(
                "glubran_concentration",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("glubran_concentration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<glubran_concentration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            glubran_concentration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var glubran_dosage = runtimeEntityType.AddProperty(
                "glubran_dosage",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("glubran_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<glubran_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            glubran_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array, so even a single choice is kept as a one-element array
            // rather than a plain string.
            var guide_catheter_suspension_wire = runtimeEntityType.AddProperty(
                "guide_catheter_suspension_wire",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("guide_catheter_suspension_wire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<guide_catheter_suspension_wire>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            guide_catheter_suspension_wire.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string>, not a bool. Its stored states are NULL, an empty array, or an array
            // of text values, so a query has to compare against the strings the application
            // writes, not against true or false.
            var has_intervention = runtimeEntityType.AddProperty(
                "has_intervention",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("has_intervention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<has_intervention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_intervention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like balloon_type, this list has a free-text partner, other_hybrid_method, further
            // down, and hybrid_surgery_platform_usage is a separate list; this mapping links none
            // of the three.
            var hybrid_surgery_method = runtimeEntityType.AddProperty(
                "hybrid_surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("hybrid_surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<hybrid_surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hybrid_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hybrid_surgery_platform_usage = runtimeEntityType.AddProperty(
                "hybrid_surgery_platform_usage",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("hybrid_surgery_platform_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<hybrid_surgery_platform_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hybrid_surgery_platform_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // intermediate_catheter_direct_placement, _final_placement, _function and _usage,
            // together with assisted_intermediate_catheter_placement, are separate array columns.
            // Nothing here constrains one list by the content of another.
            var intermediate_catheter_direct_placement = runtimeEntityType.AddProperty(
                "intermediate_catheter_direct_placement",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intermediate_catheter_direct_placement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intermediate_catheter_direct_placement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intermediate_catheter_direct_placement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intermediate_catheter_final_placement = runtimeEntityType.AddProperty(
                "intermediate_catheter_final_placement",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intermediate_catheter_final_placement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intermediate_catheter_final_placement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intermediate_catheter_final_placement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intermediate_catheter_function = runtimeEntityType.AddProperty(
                "intermediate_catheter_function",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intermediate_catheter_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intermediate_catheter_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intermediate_catheter_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intermediate_catheter_usage = runtimeEntityType.AddProperty(
                "intermediate_catheter_usage",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intermediate_catheter_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intermediate_catheter_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intermediate_catheter_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intervention_indication = runtimeEntityType.AddProperty(
                "intervention_indication",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intervention_indication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intervention_indication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intervention_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value, while procedure_subtype and procedure_subtype_2 are lists.
            // Despite sharing its leading words with the entity name, it is an ordinary nullable
            // column and has nothing to do with the interventional_procedure_info collection
            // navigations that the foreign-key methods add to patient and patient_event.
            var interventional_procedure = runtimeEntityType.AddProperty(
                "interventional_procedure",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("interventional_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<interventional_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // intra_arterial_thrombolysis, intravenous_thrombolysis and thrombolysis_outcome are
            // independent arrays, and other_thrombolysis_details is a separate text column; each
            // may be set without the others.
            var intra_arterial_thrombolysis = runtimeEntityType.AddProperty(
                "intra_arterial_thrombolysis",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intra_arterial_thrombolysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intra_arterial_thrombolysis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intra_arterial_thrombolysis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intracranial_treatment_strategy = runtimeEntityType.AddProperty(
                "intracranial_treatment_strategy",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intracranial_treatment_strategy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intracranial_treatment_strategy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_treatment_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // intraoperative_embolization_material and intraoperative_embolization_route are
            // independent arrays, separate from the embolization_* columns above; no column here
            // is shared between them.
            var intraoperative_embolization_material = runtimeEntityType.AddProperty(
                "intraoperative_embolization_material",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intraoperative_embolization_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intraoperative_embolization_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_embolization_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_embolization_route = runtimeEntityType.AddProperty(
                "intraoperative_embolization_route",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intraoperative_embolization_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intraoperative_embolization_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_embolization_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has a free-text partner, other_intraoperative_support_measures. Both are nullable,
            // so a row may carry the list, the text, both or neither.
            var intraoperative_support_measures = runtimeEntityType.AddProperty(
                "intraoperative_support_measures",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intraoperative_support_measures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intraoperative_support_measures>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_support_measures.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intravenous_thrombolysis = runtimeEntityType.AddProperty(
                "intravenous_thrombolysis",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("intravenous_thrombolysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<intravenous_thrombolysis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intravenous_thrombolysis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_conical_stent and is_protection_device_used are List<string>, unlike is_valid
            // below, which is a real bool. Queries test their text elements, not a true/false
            // value, and an empty list is a stored state distinct from NULL.
            var is_conical_stent = runtimeEntityType.AddProperty(
                "is_conical_stent",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("is_conical_stent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<is_conical_stent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_conical_stent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_protection_device_used = runtimeEntityType.AddProperty(
                "is_protection_device_used",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("is_protection_device_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<is_protection_device_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_protection_device_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with sentinel true. EF Core compares the current
            // value with the sentinel on insert: an entity holding true leaves the column out and
            // the database default applies, while one holding false has false written explicitly.
            // An entity left at the CLR default, false, is therefore inserted as false, not true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue true is the constant default used when the insert omits
            // is_valid. Together with the sentinel, a true value comes from this default and a
            // false value from the entity, so the stored value always matches what the entity
            // held.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Another text array. Filtering rows on whether it contains a particular string is
            // translated by Npgsql into an array comparison, and no index in this method covers
            // it.
            var last_imaging_residual_lesion = runtimeEntityType.AddProperty(
                "last_imaging_residual_lesion",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("last_imaging_residual_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<last_imaging_residual_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_imaging_residual_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // left_obstruction_site and right_obstruction_site are separate arrays; the mapping
            // does not require either to be set, nor keep their entries apart.
            var left_obstruction_site = runtimeEntityType.AddProperty(
                "left_obstruction_site",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("left_obstruction_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<left_obstruction_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_obstruction_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // max_pressure_gradient_catheter and max_pressure_gradient_ultrasound are independent
            // numeric(12,4) columns. A row can hold 35.2 in one and NULL in the other, and nothing
            // compares or derives one from the other.
            var max_pressure_gradient_catheter = runtimeEntityType.AddProperty(
                "max_pressure_gradient_catheter",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("max_pressure_gradient_catheter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<max_pressure_gradient_catheter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_pressure_gradient_catheter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var max_pressure_gradient_ultrasound = runtimeEntityType.AddProperty(
                "max_pressure_gradient_ultrasound",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("max_pressure_gradient_ultrasound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<max_pressure_gradient_ultrasound>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_pressure_gradient_ultrasound.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array. particulate_embolization_material_type further down is a
            // separate list, with no link to this one in the mapping.
            var microsphere_type = runtimeEntityType.AddProperty(
                "microsphere_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("microsphere_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<microsphere_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            microsphere_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A long property name maps to an equally long column name. PostgreSQL truncates
            // identifiers longer than 63 bytes, but this one stays within that limit.
            var moderate_severe_residual_stenosis_acute_occlusion_related = runtimeEntityType.AddProperty(
                "moderate_severe_residual_stenosis_acute_occlusion_related",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("moderate_severe_residual_stenosis_acute_occlusion_related", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<moderate_severe_residual_stenosis_acute_occlusion_related>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            moderate_severe_residual_stenosis_acute_occlusion_related.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // onyx_dosage uses numeric(12,4) like the other dosages, so a value such as 1.25 is
            // stored as 1.2500, and one with more than eight integer digits fails the save.
            var onyx_dosage = runtimeEntityType.AddProperty(
                "onyx_dosage",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("onyx_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<onyx_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            onyx_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text with no reference to a user or staff table, so the stored name is kept
            // exactly as assigned.
            var operator_name = runtimeEntityType.AddProperty(
                "operator_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("operator_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<operator_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            operator_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_balloon_type = runtimeEntityType.AddProperty(
                "other_balloon_type",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_balloon_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_balloon_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_balloon_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_embolization_method = runtimeEntityType.AddProperty(
                "other_embolization_method",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_embolization_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_embolization_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_embolization_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_embolization_site = runtimeEntityType.AddProperty(
                "other_embolization_site",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_embolization_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_embolization_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_embolization_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_hybrid_method = runtimeEntityType.AddProperty(
                "other_hybrid_method",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_hybrid_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_hybrid_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_hybrid_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as decimal? in numeric(12,4), whereas most other other_* columns are text.
            // The column accepts only numbers, and the same holds for
            // other_thrombectomy_stent_details and other_stent_diameter.
            var other_intermediate_catheter_details = runtimeEntityType.AddProperty(
                "other_intermediate_catheter_details",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_intermediate_catheter_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_intermediate_catheter_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            other_intermediate_catheter_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_intraoperative_support_measures = runtimeEntityType.AddProperty(
                "other_intraoperative_support_measures",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_intraoperative_support_measures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_intraoperative_support_measures>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_intraoperative_support_measures.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_protection_device_type = runtimeEntityType.AddProperty(
                "other_protection_device_type",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_protection_device_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_protection_device_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_protection_device_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_stent_diameter is a single number, while stent_diameter further down is a text
            // array; the two columns hold their values in different forms and are not linked.
            var other_stent_diameter = runtimeEntityType.AddProperty(
                "other_stent_diameter",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_stent_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_stent_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            other_stent_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_stent_type = runtimeEntityType.AddProperty(
                "other_stent_type",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_stent_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_stent_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_stent_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_strategy_details = runtimeEntityType.AddProperty(
                "other_strategy_details",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_strategy_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_strategy_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_strategy_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_thrombectomy_stent_details = runtimeEntityType.AddProperty(
                "other_thrombectomy_stent_details",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_thrombectomy_stent_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_thrombectomy_stent_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            other_thrombectomy_stent_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_thrombolysis_details = runtimeEntityType.AddProperty(
                "other_thrombolysis_details",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("other_thrombolysis_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<other_thrombolysis_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_thrombolysis_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name form a loose reference. No foreign key or
            // index is declared for them here, so the database does not check that the id exists
            // in any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text array, independent of embolization_materials and microsphere_type;
            // nothing here prevents the same string from appearing in several of them.
            var particulate_embolization_material_type = runtimeEntityType.AddProperty(
                "particulate_embolization_material_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("particulate_embolization_material_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<particulate_embolization_material_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            particulate_embolization_material_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the foreign key added in
            // CreateForeignKey1. It has its own index, IX_interventional_procedure_info_pe_id, and
            // is the leading column of the unique index, so lookups of a patient_event's rows can
            // use either.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the foreign key added in CreateForeignKey2,
            // and it is covered by the unnamed index below. Being nullable, it lets a row exist
            // without a patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // post_stent_deployment_procedure and post_stent_release_balloon_dilation are separate
            // arrays, as is pre_stent_balloon_dilation further down; the mapping keeps each
            // independent.
            var post_stent_deployment_procedure = runtimeEntityType.AddProperty(
                "post_stent_deployment_procedure",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("post_stent_deployment_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<post_stent_deployment_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_stent_deployment_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_stent_release_balloon_dilation = runtimeEntityType.AddProperty(
                "post_stent_release_balloon_dilation",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("post_stent_release_balloon_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<post_stent_release_balloon_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_stent_release_balloon_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_stripping_strategy = runtimeEntityType.AddProperty(
                "post_stripping_strategy",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("post_stripping_strategy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<post_stripping_strategy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_stripping_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postop_moderate_residual_stenosis = runtimeEntityType.AddProperty(
                "postop_moderate_residual_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("postop_moderate_residual_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<postop_moderate_residual_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_moderate_residual_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postop_most_stenotic_site = runtimeEntityType.AddProperty(
                "postop_most_stenotic_site",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("postop_most_stenotic_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<postop_most_stenotic_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_most_stenotic_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A grade kept as a text array rather than a number, so ordering or comparing grades
            // in a query follows string rules, not numeric ones.
            var postoperative_tici_grade = runtimeEntityType.AddProperty(
                "postoperative_tici_grade",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("postoperative_tici_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<postoperative_tici_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_tici_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pre_dilation_before_protection_device = runtimeEntityType.AddProperty(
                "pre_dilation_before_protection_device",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("pre_dilation_before_protection_device", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<pre_dilation_before_protection_device>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pre_dilation_before_protection_device.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pre_stent_balloon_dilation = runtimeEntityType.AddProperty(
                "pre_stent_balloon_dilation",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("pre_stent_balloon_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<pre_stent_balloon_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pre_stent_balloon_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // procedure_subtype and procedure_subtype_2 are two independent arrays; the second
            // holds whatever the filling code puts there and is not derived from the first.
            var procedure_subtype = runtimeEntityType.AddProperty(
                "procedure_subtype",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("procedure_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<procedure_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            procedure_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var procedure_subtype_2 = runtimeEntityType.AddProperty(
                "procedure_subtype_2",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("procedure_subtype_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<procedure_subtype_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            procedure_subtype_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed alone by IX_interventional_procedure_info_pe_project_id and as
            // the leading column of IX_interventional_procedure_info_pe_card. No foreign key is
            // declared for it in this class.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), so a size like 4.0 is stored as 4.0000 and reads back as 4.0000, with
            // the trailing zeros kept in the decimal's scale.
            var protection_device_spec_size = runtimeEntityType.AddProperty(
                "protection_device_spec_size",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("protection_device_spec_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<protection_device_spec_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            protection_device_spec_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the free-text partner other_protection_device_type; the list and the text are
            // stored in separate, unrelated columns.
            var protection_device_type = runtimeEntityType.AddProperty(
                "protection_device_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("protection_device_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<protection_device_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            protection_device_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // pva_diameter and pva_dosage are separate numeric(12,4) columns; one may be set while
            // the other is NULL.
            var pva_diameter = runtimeEntityType.AddProperty(
                "pva_diameter",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("pva_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<pva_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pva_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pva_dosage = runtimeEntityType.AddProperty(
                "pva_dosage",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("pva_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<pva_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pva_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name behave like the other id-and-name pairs: both nullable and
            // unindexed, and no foreign key ties the id to another table.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var residual_obstruction = runtimeEntityType.AddProperty(
                "residual_obstruction",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("residual_obstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<residual_obstruction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residual_obstruction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // residual_stenosis_degree, residual_stenosis_treatment and residual_obstruction are
            // independent arrays; none is required when another is set.
            var residual_stenosis_degree = runtimeEntityType.AddProperty(
                "residual_stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("residual_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<residual_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residual_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var residual_stenosis_treatment = runtimeEntityType.AddProperty(
                "residual_stenosis_treatment",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("residual_stenosis_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<residual_stenosis_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residual_stenosis_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_obstruction_site = runtimeEntityType.AddProperty(
                "right_obstruction_site",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("right_obstruction_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<right_obstruction_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_obstruction_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // sheath_to_dsa_completion_time and sheath_to_recanalization_end_time are timestamps,
            // not durations. As with the other timestamp columns, a DateTime of Kind Utc is
            // rejected on write under Npgsql's default timestamp handling.
            var sheath_to_dsa_completion_time = runtimeEntityType.AddProperty(
                "sheath_to_dsa_completion_time",
                typeof(DateTime?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("sheath_to_dsa_completion_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<sheath_to_dsa_completion_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sheath_to_dsa_completion_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sheath_to_dsa_completion_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var sheath_to_recanalization_end_time = runtimeEntityType.AddProperty(
                "sheath_to_recanalization_end_time",
                typeof(DateTime?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("sheath_to_recanalization_end_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<sheath_to_recanalization_end_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sheath_to_recanalization_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sheath_to_recanalization_end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // start_time is nullable and has no default, so a row saved without it stays NULL; no
            // index in this method covers it, so range queries on it get no help from the indexes
            // defined here.
            var start_time = runtimeEntityType.AddProperty(
                "start_time",
                typeof(DateTime?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A count held in numeric(12,4), so fractional and negative numbers are accepted by
            // the column, and zero is stored as a value distinct from NULL.
            var stent_count = runtimeEntityType.AddProperty(
                "stent_count",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stent_deployment_technique = runtimeEntityType.AddProperty(
                "stent_deployment_technique",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_deployment_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_deployment_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_deployment_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stent_diameter is a text array, while stent_diameter_length and stent_length below
            // are numbers. A diameter written as "4.5" here stays text and is not converted to a
            // decimal.
            var stent_diameter = runtimeEntityType.AddProperty(
                "stent_diameter",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stent_diameter_length and stent_length are independent numeric(12,4) columns;
            // neither is derived from the stent_diameter list.
            var stent_diameter_length = runtimeEntityType.AddProperty(
                "stent_diameter_length",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_diameter_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_diameter_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_diameter_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stent_length = runtimeEntityType.AddProperty(
                "stent_length",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stent_release_pre_thrombectomy_angiography_difference = runtimeEntityType.AddProperty(
                "stent_release_pre_thrombectomy_angiography_difference",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_release_pre_thrombectomy_angiography_difference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_release_pre_thrombectomy_angiography_difference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_release_pre_thrombectomy_angiography_difference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like balloon_inflation_pressure, this pressure is a plain number with no unit in the
            // mapping; 6 is stored as 6.0000.
            var stent_release_pressure = runtimeEntityType.AddProperty(
                "stent_release_pressure",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_release_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_release_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_release_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings, so an attempt count entered here is text, unlike numeric columns
            // such as dilation_attempts; summing it in SQL would first need a cast.
            var stent_thrombectomy_attempts_before_full_recanalization = runtimeEntityType.AddProperty(
                "stent_thrombectomy_attempts_before_full_recanalization",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_thrombectomy_attempts_before_full_recanalization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_thrombectomy_attempts_before_full_recanalization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_thrombectomy_attempts_before_full_recanalization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stent_type = runtimeEntityType.AddProperty(
                "stent_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stent_waiting_time and surgical_time are numbers in numeric(12,4), not intervals, so
            // no time unit is enforced by the column and nothing here computes them from the
            // timestamp columns.
            var stent_waiting_time = runtimeEntityType.AddProperty(
                "stent_waiting_time",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("stent_waiting_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<stent_waiting_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_waiting_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_strategy = runtimeEntityType.AddProperty(
                "surgical_strategy",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("surgical_strategy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<surgical_strategy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of start_time and end_time in this mapping; a row can hold a
            // surgical_time that differs from the gap between those two timestamps.
            var surgical_time = runtimeEntityType.AddProperty(
                "surgical_time",
                typeof(decimal?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("surgical_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<surgical_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            surgical_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // target_lesion_count and target_vessel_count are text arrays, so their values compare
            // as strings, for example "12" sorts before "2".
            var target_lesion_count = runtimeEntityType.AddProperty(
                "target_lesion_count",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("target_lesion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<target_lesion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            target_lesion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var target_vessel_count = runtimeEntityType.AddProperty(
                "target_vessel_count",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("target_vessel_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<target_vessel_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            target_vessel_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // thrombectomy_method, thrombectomy_stent_function and thrombectomy_stent_usage are
            // separate arrays, and other_thrombectomy_stent_details is a separate numeric column.
            var thrombectomy_method = runtimeEntityType.AddProperty(
                "thrombectomy_method",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("thrombectomy_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<thrombectomy_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thrombectomy_stent_function = runtimeEntityType.AddProperty(
                "thrombectomy_stent_function",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("thrombectomy_stent_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<thrombectomy_stent_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_stent_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thrombectomy_stent_usage = runtimeEntityType.AddProperty(
                "thrombectomy_stent_usage",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("thrombectomy_stent_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<thrombectomy_stent_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_stent_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thrombolysis_outcome = runtimeEntityType.AddProperty(
                "thrombolysis_outcome",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("thrombolysis_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<thrombolysis_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombolysis_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // treatment_method and treatment_method_lm are two independent arrays; a row may fill
            // either, both or neither.
            var treatment_method = runtimeEntityType.AddProperty(
                "treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var treatment_method_lm = runtimeEntityType.AddProperty(
                "treatment_method_lm",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("treatment_method_lm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<treatment_method_lm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_method_lm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The trailing _1 is part of the property and column name as written; no other
            // treatment_site_name column is mapped in this method.
            var treatment_site_name_1 = runtimeEntityType.AddProperty(
                "treatment_site_name_1",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("treatment_site_name_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<treatment_site_name_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_site_name_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_at, it is generated on add only, so the database default fills it on
            // insert when the entity still holds default(DateTime). The mapping has no on-update
            // generation, so later saves write whatever value the entity holds and do not refresh
            // it automatically.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The same time-zone handling as created_at applies: CURRENT_TIMESTAMP is converted to
            // the session's TimeZone setting before it is stored in this column without time zone.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // On insert both timestamp defaults are evaluated in the same statement, so a row that
            // relies on both gets the same value in created_at and updated_at, because
            // CURRENT_TIMESTAMP is fixed for the duration of a transaction.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are independent nullable columns with no foreign key
            // or index, matching the created_by pair.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vascular_path_overall_evaluation and vascular_path_selection are separate arrays;
            // neither depends on the other in the mapping.
            var vascular_path_overall_evaluation = runtimeEntityType.AddProperty(
                "vascular_path_overall_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("vascular_path_overall_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<vascular_path_overall_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_path_overall_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vascular_path_selection = runtimeEntityType.AddProperty(
                "vascular_path_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("vascular_path_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<vascular_path_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_path_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array like the other strategy lists; intracranial_treatment_strategy and
            // surgical_strategy are independent columns.
            var vertebral_artery_treatment_strategy = runtimeEntityType.AddProperty(
                "vertebral_artery_treatment_strategy",
                typeof(List<string>),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("vertebral_artery_treatment_strategy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<vertebral_artery_treatment_strategy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebral_artery_treatment_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name, like the other id-and-name pairs, are nullable, unindexed and
            // not tied to any other table here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(interventional_procedure_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_procedure_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is built from the single id property; the local variable from the
            // top of the method is passed directly, so the key refers to the same RuntimeProperty
            // object.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking this key as primary is what lets FindPrimaryKey and identity resolution
            // work; EF Core tracks at most one instance per id value within a context.
            runtimeEntityType.SetPrimaryKey(key);

            // The unnamed index on patient_id supports the patient foreign key. Since no name is
            // given, its database name comes from EF Core's naming convention, which combines IX_,
            // the table name and the column names.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Named, non-unique composite index on (project_id, card_id, card_sub_id). A B-tree
            // index serves filters that use a leading prefix of its columns, so a query on
            // project_id and card_id can use it, while one on card_id alone generally cannot.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_interventional_procedure_info_pe_card");

            // Index on patient_event_id alone, which also backs lookups along the patient_event
            // foreign key from CreateForeignKey1, such as loading one patient_event's rows.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_interventional_procedure_info_pe_id");

            // Index on project_id alone; since project_id has no foreign key here, this index
            // serves filtering on project_id rather than a relationship lookup.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_interventional_procedure_info_pe_project_id");

            // unique: true makes PostgreSQL reject a second row with the same non-null
            // patient_event_id, card_id and card_sub_id; the failure surfaces from SaveChanges as
            // a DbUpdateException. Two rows for patient event A, card B, sub-card C conflict,
            // whereas the same card_id and card_sub_id under a different patient_event_id do not.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_interventional_procedure_info_unique",
                unique: true);

            // Relationships and table annotations are added by CreateForeignKey1,
            // CreateForeignKey2 and CreateAnnotations, each of which takes a RuntimeEntityType
            // such as the one returned here.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the many-to-one link from this entity's patient_event_id to the key on the
        /// principal's id property, with a navigation on each side. declaringEntityType must be the
        /// type returned by Create, since patient_event_id is looked up on it by name, and
        /// principalEntityType must already carry a key on its id property; FindKey returns null
        /// when no key on exactly that property exists.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: false makes this one-to-many, so many rows can point at the same
            // patient_event, and required: false matches the nullable column, so a row may have
            // none. With DeleteBehavior.ClientSetNull, deleting a patient_event through EF Core
            // sets patient_event_id to null on dependents being tracked; untracked rows are not
            // touched by EF Core, and what the database does with them depends on the constraint's
            // own ON DELETE action.
            RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            // The dependent-side reference navigation patient_event. PreferField makes EF Core
            // read and write the auto-property's backing field directly rather than going through
            // the property accessors, and eagerLoaded: false means it is not loaded automatically
            // with every query of this entity.
            RuntimeNavigation navigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, clrType: typeof(patient_event), propertyInfo: typeof(interventional_procedure_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(interventional_procedure_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            // Registers the inverse collection navigation interventional_procedure_info, typed
            // ICollection<interventional_procedure_info>, on the principal. Because it is added to
            // principalEntityType, this call also changes the patient_event metadata, and with
            // DeclaredOnly the property and its backing field must be declared on the
            // patient_event class itself.
            RuntimeNavigation navigation1 = principalEntityType.AddNavigation("interventional_procedure_info", runtimeForeignKey, onDependent: false, clrType: typeof(System.Collections.Generic.ICollection<interventional_procedure_info>), propertyInfo: typeof(patient_event).GetProperty("interventional_procedure_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient_event).GetField("<interventional_procedure_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            // Relational:Name fixes the database constraint name to
            // interventional_procedure_info_patient_event_id_fkey instead of the name EF Core's
            // convention would produce; SQL that refers to this constraint uses that exact name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_procedure_info_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for the patient relationship: patient_id on this
        /// entity references the key on the patient type's id property. The same order applies:
        /// Create must already have added patient_id, and the patient type must already carry its
        /// key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also optional and non-unique with ClientSetNull, so deleting a tracked patient sets
            // patient_id to null on tracked rows here. patient_event_id is left unchanged by that,
            // so a row can keep its patient_event after losing its patient, and the reverse.
            RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            // The dependent-side patient reference uses the same field access and lazy-by-default
            // loading as the patient_event navigation.
            RuntimeNavigation navigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, clrType: typeof(patient), propertyInfo: typeof(interventional_procedure_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(interventional_procedure_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            // Adds a collection named interventional_procedure_info to patient. patient and
            // patient_event each get a collection with this same name, and each one points back
            // through a different foreign key.
            RuntimeNavigation navigation1 = principalEntityType.AddNavigation("interventional_procedure_info", runtimeForeignKey, onDependent: false, clrType: typeof(System.Collections.Generic.ICollection<interventional_procedure_info>), propertyInfo: typeof(patient).GetProperty("interventional_procedure_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient).GetField("<interventional_procedure_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            // Fixes the constraint name to interventional_procedure_info_patient_id_fkey, the
            // counterpart of the name set in CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_procedure_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table-mapping annotations: the schema and table are given explicitly, and the
        /// function, SQL query, view and view-schema annotations are set to null, so the entity
        /// maps to that one table and to nothing else.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null Relational:FunctionName means no table-valued function mapping, so reads of
            // this entity go to the table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target means generated SQL names the table as
            // target.interventional_procedure_info. The schema has to exist in the database, and
            // because the name is schema-qualified, the connection's search_path is not used to
            // find this table.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null Relational:SqlQuery means no raw SQL query stands in for the table when this
            // entity is read.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is fixed here as a string, so renaming the CLR class alone would not
            // change the table that SQL targets.
            runtimeEntityType.AddAnnotation("Relational:TableName", "interventional_procedure_info");
            // A null ViewName keeps the entity mapped to the table for queries as well as for
            // saves, rather than reading from a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
