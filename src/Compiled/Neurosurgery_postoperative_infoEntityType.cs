/*
 * Describes, for Entity Framework Core's runtime model, how the neurosurgery_postoperative_info
 * class maps through the Npgsql provider onto the PostgreSQL table
 * target.neurosurgery_postoperative_info. Create registers the 99 scalar properties, binding each
 * by reflection to the class's property and its auto-property backing field, then adds the primary
 * key on id and five indexes and returns the new entity type. CreateForeignKey1 and
 * CreateForeignKey2 take that entity type and a principal type and link patient_event_id and
 * patient_id to the principal's id key, adding a reference navigation here and a collection
 * navigation on the principal. Both look members up by name, so Create must already have run on
 * the declaring type and the principal must already carry its id key. CreateAnnotations then
 * supplies the table and schema names.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Neurosurgery_postoperative_infoEntityType
    {
        /// <summary>
        /// Returns the entity type after adding it to model. It adds no foreign keys or navigations
        /// itself; those come from the two CreateForeignKey methods. baseEntityType goes straight
        /// to AddEntityType, so the default null registers the type with no base. Every string name
        /// used below must match a member of neurosurgery_postoperative_info exactly, because a
        /// reflection lookup that finds nothing returns null.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts given here line up with the code that follows: 99 AddProperty calls, one
            // key, one unnamed index on patient_id, four named indexes, and the two foreign keys
            // and two navigations that CreateForeignKey1 and CreateForeignKey2 later add on this
            // type. Adding or removing any of these leaves this tally no longer describing the
            // type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_postoperative_info",
                typeof(neurosurgery_postoperative_info),
                baseEntityType,
                propertyCount: 99,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id becomes the primary key further down. With ValueGenerated.OnAdd and a sentinel,
            // an entity whose id still equals the sentinel at insert has the column left out, and
            // the database default set below supplies the value; any other value the caller
            // assigns is written as given. PropertySaveBehavior.Throw makes SaveChanges throw if
            // id is changed on an entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql:ValueGenerationStrategy None tells Npgsql to apply no identity or serial
            // strategy of its own. Every property in Create carries this same annotation, so
            // generation for id rests only on the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so inserts that
            // rely on this default need that extension in the target database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql stores a List<string> as a PostgreSQL text[] array column, one array per row
            // and not rows in another table. With nullable: true the column may hold NULL, which
            // reads back as a null list and differs from an empty array, so code reading any of
            // these list properties has to handle both.
            var additional_chemotherapy = runtimeEntityType.AddProperty(
                "additional_chemotherapy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("additional_chemotherapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<additional_chemotherapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            additional_chemotherapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each lookup uses BindingFlags.DeclaredOnly, so the member has to be declared on
            // neurosurgery_postoperative_info itself; moving it to a base class makes GetProperty
            // and GetField return null. The fieldInfo names the auto-property's backing field so
            // EF can use it alongside the property. No length or column type is given for this
            // string, so Npgsql maps it to text.
            var additional_chemotherapy_plan = runtimeEntityType.AddProperty(
                "additional_chemotherapy_plan",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("additional_chemotherapy_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<additional_chemotherapy_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            additional_chemotherapy_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable date with no default value, so leaving it null at insert writes SQL NULL.
            var additional_chemotherapy_start_date = runtimeEntityType.AddProperty(
                "additional_chemotherapy_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("additional_chemotherapy_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<additional_chemotherapy_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            additional_chemotherapy_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps only the date and clock reading; no offset is
            // stored, so the column does not record which time zone a value was meant in.
            additional_chemotherapy_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Text array mapped like additional_chemotherapy. PostgreSQL arrays keep element
            // order, so the list reads back in the order it was saved.
            var additional_radiotherapy = runtimeEntityType.AddProperty(
                "additional_radiotherapy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("additional_radiotherapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<additional_radiotherapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            additional_radiotherapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text; nothing here turns an empty string into null or back, so the two are
            // stored as different values.
            var additional_radiotherapy_plan = runtimeEntityType.AddProperty(
                "additional_radiotherapy_plan",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("additional_radiotherapy_plan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<additional_radiotherapy_plan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            additional_radiotherapy_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with additional_chemotherapy_start_date, the column type of this nullable date is
            // fixed by the annotation two lines down and not left to the provider's default for
            // DateTime.
            var additional_radiotherapy_start_date = runtimeEntityType.AddProperty(
                "additional_radiotherapy_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("additional_radiotherapy_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<additional_radiotherapy_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            additional_radiotherapy_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            additional_radiotherapy_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text[] column; the list may hold any number of strings, including none.
            var ataxia_gait_instability_change = runtimeEntityType.AddProperty(
                "ataxia_gait_instability_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("ataxia_gait_instability_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<ataxia_gait_instability_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ataxia_gait_instability_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The whole list is one array value in a single column, so a change to any element
            // means the full array is written back for that row.
            var brafv600e_positive_craniopharyngioma = runtimeEntityType.AddProperty(
                "brafv600e_positive_craniopharyngioma",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("brafv600e_positive_craniopharyngioma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<brafv600e_positive_craniopharyngioma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brafv600e_positive_craniopharyngioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this type. It is the second column of index0
            // and of the unique index index3, so its value helps decide which rows may exist side
            // by side.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside card_id; no constraint in this metadata links the name to the id,
            // so keeping them consistent is left to the code that writes them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id completes the unique triple patient_event_id, card_id, card_sub_id in
            // index3. Under PostgreSQL's default, NULLs count as distinct there, so two rows with
            // the same event and card but a null card_sub_id do not conflict.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the property is a List<string>, even a single value is written as a
            // one-element array.
            var cns_grade = runtimeEntityType.AddProperty(
                "cns_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("cns_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<cns_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cns_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column mapped the same way as cns_grade.
            var craniopharyngioma_pathological_features = runtimeEntityType.AddProperty(
                "craniopharyngioma_pathological_features",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("craniopharyngioma_pathological_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<craniopharyngioma_pathological_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            craniopharyngioma_pathological_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable and generated on add. Its sentinel equals the default DateTime, so a
            // new entity whose created_at was never assigned has the column left out of the INSERT
            // and gets CURRENT_TIMESTAMP from the database, while an entity given a real date, say
            // noon on some day, keeps that date.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a timestamp with time zone; written into this timestamp
            // without time zone column it is converted to the session's time zone, so the stored
            // clock time follows the connection's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no value generation and no foreign key, so it stays null unless
            // the caller sets it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with created_by; the two are stored independently and nothing
            // here keeps them in step.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid; no key, index or foreign key in this metadata uses it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text mapped like the other name columns, with no length limit.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var dysfunction_level = runtimeEntityType.AddProperty(
                "dysfunction_level",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("dysfunction_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<dysfunction_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dysfunction_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // facial_spasm_laterality and the three facial_spasm properties after it are four
            // separate nullable text[] columns, each read and written on its own.
            var facial_spasm_laterality = runtimeEntityType.AddProperty(
                "facial_spasm_laterality",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("facial_spasm_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<facial_spasm_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_spasm_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A null list and an empty list store differently here: NULL versus an empty array.
            var facial_spasm_range = runtimeEntityType.AddProperty(
                "facial_spasm_range",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("facial_spasm_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<facial_spasm_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_spasm_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like facial_spasm_laterality, as a nullable text[].
            var facial_spasm_symptom = runtimeEntityType.AddProperty(
                "facial_spasm_symptom",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("facial_spasm_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<facial_spasm_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_spasm_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the four facial_spasm list columns.
            var facial_spasm_symptom_change = runtimeEntityType.AddProperty(
                "facial_spasm_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("facial_spasm_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<facial_spasm_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_spasm_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid; unlike card_id it appears in none of the indexes declared at the end
            // of Create.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column beside form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key, so any value, including one matching no row
            // elsewhere, is accepted by this metadata.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A multi-value list kept in one text[] column, like every other List<string> property
            // here.
            var glioma_molecular_pathology_multiselect = runtimeEntityType.AddProperty(
                "glioma_molecular_pathology_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("glioma_molecular_pathology_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<glioma_molecular_pathology_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            glioma_molecular_pathology_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var glioma_pathological_classification = runtimeEntityType.AddProperty(
                "glioma_pathological_classification",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("glioma_pathological_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<glioma_pathological_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            glioma_pathological_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text, unlike glioma_pathological_classification above, which is a list.
            var glioma_pathological_other = runtimeEntityType.AddProperty(
                "glioma_pathological_other",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("glioma_pathological_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<glioma_pathological_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            glioma_pathological_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var headache_change = runtimeEntityType.AddProperty(
                "headache_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("headache_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<headache_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            headache_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column; no default value, so it is NULL unless set.
            var hearing_loss_decrease = runtimeEntityType.AddProperty(
                "hearing_loss_decrease",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("hearing_loss_decrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<hearing_loss_decrease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hearing_loss_decrease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key or index in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although its name begins with is_, this is a nullable List<string> stored as text[],
            // not a boolean; reading it yields a list of strings or null.
            var is_gamma_knife_treatment = runtimeEntityType.AddProperty(
                "is_gamma_knife_treatment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("is_gamma_knife_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<is_gamma_knife_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_gamma_knife_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like is_gamma_knife_treatment, a List<string> stored as text[], not a bool.
            var is_radiotherapy = runtimeEntityType.AddProperty(
                "is_radiotherapy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("is_radiotherapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<is_radiotherapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_radiotherapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a List<string> stored as text[], whatever the is_ prefix suggests.
            var is_smo = runtimeEntityType.AddProperty(
                "is_smo",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("is_smo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<is_smo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_smo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool generated on add with sentinel true. At insert, an entity whose
            // is_valid is true matches the sentinel, so EF leaves the column out and the database
            // default applies; an entity set to false differs from the sentinel, so false is
            // written explicitly.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue true is the column default that fills is_valid whenever EF
            // omits it from an INSERT, which happens exactly when the entity still holds the
            // sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable decimal mapped to numeric(12,4): twelve digits in all, four after the
            // point, so at most eight before it. 12345678.1234 fits; 123456789 has nine integer
            // digits and PostgreSQL rejects it on save; 0.12345 is rounded to 0.1235.
            var ki67_explanation = runtimeEntityType.AddProperty(
                "ki67_explanation",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("ki67_explanation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<ki67_explanation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ki67_explanation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string mapped to text, not a number, so no precision or scale applies.
            var left_eye_vision_field = runtimeEntityType.AddProperty(
                "left_eye_vision_field",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("left_eye_vision_field", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<left_eye_vision_field>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_eye_vision_field.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var left_trigeminal_symptom_change = runtimeEntityType.AddProperty(
                "left_trigeminal_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("left_trigeminal_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<left_trigeminal_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_trigeminal_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as ki67_explanation; a value such as 3.5 is stored as
            // 3.5000 and reads back with that scale.
            var left_vision_duration = runtimeEntityType.AddProperty(
                "left_vision_duration",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("left_vision_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<left_vision_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_vision_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) again; 2.34567 is stored as 2.3457 because the column keeps only four
            // decimal places.
            var left_visual_field_duration = runtimeEntityType.AddProperty(
                "left_visual_field_duration",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("left_visual_field_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<left_visual_field_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_visual_field_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the _present suffix, a nullable List<string> stored as text[], not a bool.
            var midline_shift_present = runtimeEntityType.AddProperty(
                "midline_shift_present",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("midline_shift_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<midline_shift_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            midline_shift_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var neurosurgery_postop_misc_notes = runtimeEntityType.AddProperty(
                "neurosurgery_postop_misc_notes",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("neurosurgery_postop_misc_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<neurosurgery_postop_misc_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurosurgery_postop_misc_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // new_onset_posterior_cranial_nerve_dysarthria and the three new_onset properties
            // after it are separate nullable text[] columns.
            var new_onset_posterior_cranial_nerve_dysarthria = runtimeEntityType.AddProperty(
                "new_onset_posterior_cranial_nerve_dysarthria",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("new_onset_posterior_cranial_nerve_dysarthria", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<new_onset_posterior_cranial_nerve_dysarthria>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_onset_posterior_cranial_nerve_dysarthria.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var new_onset_posterior_cranial_nerve_dysphagia = runtimeEntityType.AddProperty(
                "new_onset_posterior_cranial_nerve_dysphagia",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("new_onset_posterior_cranial_nerve_dysphagia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<new_onset_posterior_cranial_nerve_dysphagia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_onset_posterior_cranial_nerve_dysphagia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, distinct from the tinnitus_symptom and right_tinnitus_change
            // lists further down.
            var new_onset_tinnitus = runtimeEntityType.AddProperty(
                "new_onset_tinnitus",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("new_onset_tinnitus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<new_onset_tinnitus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_onset_tinnitus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the new_onset list columns.
            var new_onset_trigeminal_symptoms = runtimeEntityType.AddProperty(
                "new_onset_trigeminal_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("new_onset_trigeminal_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<new_onset_trigeminal_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_onset_trigeminal_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> stored as text[], not a boolean, whatever the _performed suffix
            // suggests.
            var ngs_performed = runtimeEntityType.AddProperty(
                "ngs_performed",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("ngs_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<ngs_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ngs_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a List<string> stored as text[], despite the _exists suffix.
            var other_indicator_expression_exists = runtimeEntityType.AddProperty(
                "other_indicator_expression_exists",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("other_indicator_expression_exists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<other_indicator_expression_exists>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_indicator_expression_exists.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with other_indicator_expression_exists; nothing here links the
            // two.
            var other_indicator_name = runtimeEntityType.AddProperty(
                "other_indicator_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("other_indicator_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<other_indicator_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_indicator_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var other_mutation = runtimeEntityType.AddProperty(
                "other_mutation",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("other_mutation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<other_mutation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_mutation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, while postoperative_new_symptoms further down is a list; the two
            // are separate columns.
            var other_new_symptoms = runtimeEntityType.AddProperty(
                "other_new_symptoms",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("other_new_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<other_new_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_new_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var other_pathological_type = runtimeEntityType.AddProperty(
                "other_pathological_type",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("other_pathological_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<other_pathological_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pathological_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, though other_pathological_type above is a plain string.
            var other_pathological_type_grade = runtimeEntityType.AddProperty(
                "other_pathological_type_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("other_pathological_type_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<other_pathological_type_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pathological_type_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, while postoperative_adverse_event further down is a List<string>.
            var other_postoperative_adverse_event = runtimeEntityType.AddProperty(
                "other_postoperative_adverse_event",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("other_postoperative_adverse_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<other_postoperative_adverse_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_postoperative_adverse_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key, so the database accepts any value here through
            // this metadata.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string>, so it holds an array of strings and not a single text value.
            var pathology_report = runtimeEntityType.AddProperty(
                "pathology_report",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("pathology_report", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<pathology_report>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathology_report.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient_event.id, wired up by CreateForeignKey1. Being nullable makes
            // that relationship optional: null means no linked event. It is the lone column of
            // index1 and the first column of the unique index index3.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient.id, wired up by CreateForeignKey2; nullable, so a row may
            // have no linked patient. The unnamed index at the end of Create covers this column.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var posterior_cranial_nerve_symptom_change = runtimeEntityType.AddProperty(
                "posterior_cranial_nerve_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("posterior_cranial_nerve_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<posterior_cranial_nerve_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            posterior_cranial_nerve_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column; the free-text companion is
            // other_postoperative_adverse_event.
            var postoperative_adverse_event = runtimeEntityType.AddProperty(
                "postoperative_adverse_event",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_adverse_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_adverse_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_adverse_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other decimals; 15.5 is stored as 15.5000, and anything of
            // 100000000 or more is rejected.
            var postoperative_ct_hematoma_volume = runtimeEntityType.AddProperty(
                "postoperative_ct_hematoma_volume",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_ct_hematoma_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_ct_hematoma_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_ct_hematoma_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var postoperative_muscle_weakness = runtimeEntityType.AddProperty(
                "postoperative_muscle_weakness",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_muscle_weakness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_muscle_weakness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_muscle_weakness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var postoperative_new_cranial_nerve_dysfunction = runtimeEntityType.AddProperty(
                "postoperative_new_cranial_nerve_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_new_cranial_nerve_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_new_cranial_nerve_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_new_cranial_nerve_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var postoperative_new_onset_aphasia = runtimeEntityType.AddProperty(
                "postoperative_new_onset_aphasia",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_new_onset_aphasia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_new_onset_aphasia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_new_onset_aphasia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var postoperative_new_onset_epilepsy = runtimeEntityType.AddProperty(
                "postoperative_new_onset_epilepsy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_new_onset_epilepsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_new_onset_epilepsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_new_onset_epilepsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list column, unlike the plain-string other_new_symptoms.
            var postoperative_new_symptoms = runtimeEntityType.AddProperty(
                "postoperative_new_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_new_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_new_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_new_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var postoperative_pathology_report_other_findings = runtimeEntityType.AddProperty(
                "postoperative_pathology_report_other_findings",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_pathology_report_other_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_pathology_report_other_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_pathology_report_other_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var postoperative_right_lesion_extent_change = runtimeEntityType.AddProperty(
                "postoperative_right_lesion_extent_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("postoperative_right_lesion_extent_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<postoperative_right_lesion_extent_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_right_lesion_extent_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var preoperative_symptom_relief = runtimeEntityType.AddProperty(
                "preoperative_symptom_relief",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("preoperative_symptom_relief", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<preoperative_symptom_relief>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_symptom_relief.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that leads index0 and is the only column of index2, so queries
            // filtering by project_id alone can use either.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no key or index here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string mapped to text, the right-eye counterpart of left_eye_vision_field.
            var right_eye_vision_field = runtimeEntityType.AddProperty(
                "right_eye_vision_field",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("right_eye_vision_field", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<right_eye_vision_field>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_eye_vision_field.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var right_symptom_change = runtimeEntityType.AddProperty(
                "right_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("right_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<right_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var right_tinnitus_change = runtimeEntityType.AddProperty(
                "right_tinnitus_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("right_tinnitus_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<right_tinnitus_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_tinnitus_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side counterpart of left_trigeminal_symptom_change, also text[].
            var right_trigeminal_symptom_change = runtimeEntityType.AddProperty(
                "right_trigeminal_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("right_trigeminal_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<right_trigeminal_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_trigeminal_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), the same mapping as left_vision_duration.
            var right_vision_duration = runtimeEntityType.AddProperty(
                "right_vision_duration",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("right_vision_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<right_vision_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_vision_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), the same mapping as left_visual_field_duration.
            var right_visual_field_duration = runtimeEntityType.AddProperty(
                "right_visual_field_duration",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("right_visual_field_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<right_visual_field_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_visual_field_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime with no default, so it stays NULL unless assigned.
            var symptom_assessment_time = runtimeEntityType.AddProperty(
                "symptom_assessment_time",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("symptom_assessment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<symptom_assessment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symptom_assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Gives this column the same timestamp without time zone type as the other date
            // columns.
            symptom_assessment_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text[] column.
            var tinnitus_laterality = runtimeEntityType.AddProperty(
                "tinnitus_laterality",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("tinnitus_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<tinnitus_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tinnitus_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var tinnitus_symptom = runtimeEntityType.AddProperty(
                "tinnitus_symptom",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("tinnitus_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<tinnitus_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tinnitus_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var tinnitus_symptom_change = runtimeEntityType.AddProperty(
                "tinnitus_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("tinnitus_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<tinnitus_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tinnitus_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up exactly like created_at: left at the default DateTime at insert, it gets
            // CURRENT_TIMESTAMP. ValueGenerated.OnAdd applies only to inserts, so on later updates
            // this metadata supplies no new value and the column keeps whatever the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no generation and no foreign key; null unless set.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text beside updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var vertigo_change = runtimeEntityType.AddProperty(
                "vertigo_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("vertigo_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<vertigo_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertigo_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var vertigo_frequency = runtimeEntityType.AddProperty(
                "vertigo_frequency",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("vertigo_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<vertigo_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertigo_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var vision_decrease = runtimeEntityType.AddProperty(
                "vision_decrease",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("vision_decrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<vision_decrease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vision_decrease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var vision_field_change = runtimeEntityType.AddProperty(
                "vision_field_change",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("vision_field_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<vision_field_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vision_field_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column.
            var visual_field_defect = runtimeEntityType.AddProperty(
                "visual_field_defect",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("visual_field_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<visual_field_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            visual_field_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no key or index in this type.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name starts with the Greek letter β, and the property and backing-field lookups
            // use it exactly, so any code or mapping that refers to this member needs that same
            // character.
            var β_catenin_nuclear_positive_craniopharyngioma = runtimeEntityType.AddProperty(
                "β_catenin_nuclear_positive_craniopharyngioma",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_postoperative_info).GetProperty("β_catenin_nuclear_positive_craniopharyngioma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_postoperative_info).GetField("<β_catenin_nuclear_positive_craniopharyngioma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            β_catenin_nuclear_positive_craniopharyngioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id; the principal side of both foreign keys finds its key the
            // same way, by looking up the id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary ties entity identity to id, which is why id carries the
            // Throw after-save behavior.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id; with no name given, EF derives the database name by its
            // naming convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id, card_sub_id; column order matters, so it can
            // serve lookups on project_id alone or project_id with card_id, but not card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_postoperative_info_pe_card");

            // Single-column index on patient_event_id, the column CreateForeignKey1 turns into a
            // foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_postoperative_info_pe_id");

            // Single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_postoperative_info_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id: a second row with the same
            // three non-null values, for example event E, card C and sub-card S again, fails on
            // save with a unique-constraint error. Rows with NULL in any of the three never clash,
            // by PostgreSQL's default NULL handling.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_postoperative_info_unique",
                unique: true);

            // The returned type has properties, key and indexes but no foreign keys or table
            // annotations yet; the remaining methods add those.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the optional link from patient_event_id to patient_event.id and the navigations on
        /// both sides, then returns the foreign key. declaringEntityType has to be the type built
        /// by Create, and principalEntityType the patient_event type with a key on id; otherwise a
        /// lookup returns null.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey return null when the name or key is missing, so Create must
            // already have added patient_event_id and the principal must already have its id key.
            // ClientSetNull means that when a patient_event is deleted, EF sets patient_event_id
            // to null on tracked dependents instead of deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // The reference navigation on this type (onDependent: true), bound to the
            // patient_event auto-property and its backing field; it is the object side of
            // patient_event_id.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            // On patient_event, an ICollection navigation holds every row whose patient_event_id
            // points at that event. CreateForeignKey2 adds a navigation with the same name on
            // patient, which does not clash because it is declared on a different type.
            var neurosurgeryPostoperativeInfo = principalEntityType.AddNavigation("neurosurgery_postoperative_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.neurosurgery_postoperative_info>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("neurosurgery_postoperative_info", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<neurosurgery_postoperative_info>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            // Sets the constraint's database name explicitly instead of leaving it to EF's naming
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_postoperative_info_patient_event_id_fkey");
            // Returned so the caller can keep using the foreign key once both navigations are
            // attached.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1 but for patient_id and the patient type: the principal
        /// passed in has to have a key on id, and Create must already have run on the declaring
        /// type.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Again the lookups return null on a missing name. ClientSetNull means deleting a
            // patient sets patient_id to null on tracked dependent rows and keeps those rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation to the patient, the object side of patient_id, bound to its
            // auto-property backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_postoperative_info).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            // Collection navigation on patient listing every row whose patient_id points at it.
            var neurosurgeryPostoperativeInfo = principalEntityType.AddNavigation("neurosurgery_postoperative_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.neurosurgery_postoperative_info>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("neurosurgery_postoperative_info", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<neurosurgery_postoperative_info>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)!);

            // Explicit database name for this constraint, matching the pattern used for the
            // patient_event foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_postoperative_info_patient_id_fkey");
            // The same foreign key that the two navigations above were built on.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational annotations that place this entity in the database. It reads nothing
        /// else, so it can run once the type from Create exists.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema leave the type mapped to
            // its table only, not to a view, a table-valued function or a raw SQL source.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Commands and queries qualify the table with schema target, e.g.
            // target.neurosurgery_postoperative_info, not the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is set here, not derived from the entity type name given to
            // AddEntityType.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_postoperative_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }

    }
}
