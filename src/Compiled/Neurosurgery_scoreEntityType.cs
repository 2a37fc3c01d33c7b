/*
 * Builds the Entity Framework Core runtime metadata for the neurosurgery_score entity: its 113
 * scalar properties, its primary key, five indexes, two foreign keys with their navigations, and
 * its table mapping. Create must run first, because CreateForeignKey1 and CreateForeignKey2 look
 * up the patient_event_id and patient_id properties it adds, and they also need each principal
 * type to already have a key over its id property. The two navigations and two foreign keys
 * announced to AddEntityType are not added in Create but by those two methods, which also put a
 * collection navigation on each principal type. CreateAnnotations then maps the entity to the
 * neurosurgery_score table in the target schema rather than to a view, function or SQL query.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Neurosurgery_scoreEntityType
    {
        /// <summary>
        /// Registers the entity on the model and adds every scalar property, the key and the
        /// indexes, returning the new entity type so the foreign-key and annotation methods can be
        /// called on it later. Passing a baseEntityType makes this type derive from it; the default
        /// null registers it as a root type. The local variables holding each property exist so
        /// that the key and index calls at the end can refer to the same property objects instead
        /// of searching for them by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts given here describe the metadata that this method and the two foreign-key
            // methods add: 113 AddProperty calls follow, one AddKey, one index without a name and
            // four with one, and two foreign keys with two navigations on this type. Adding or
            // removing a property, index, key or relationship below should go with a matching
            // change to these numbers so the declared shape and the added members stay in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_score",
                typeof(neurosurgery_score),
                baseEntityType,
                propertyCount: 113,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. Both the property and its auto-property backing field are
            // found by reflection, so the names in these strings must match the members of the
            // neurosurgery_score class exactly; the same rule holds for every AddProperty call in
            // this method.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_score).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this type carries this annotation with the value None, so the
            // Npgsql provider adds no identity or serial behaviour of its own; any generated value
            // comes from a database default declared by a separate annotation, as on the next
            // line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default calls the PostgreSQL uuid_generate_v4() function, so the column
            // only gets a value on insert if that function exists in the database. For example,
            // inserting an entity whose id was never assigned lets PostgreSQL produce a new random
            // UUID, which EF then reads back into the id property.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The first of many List<string> properties; the Npgsql provider maps this CLR type to
            // a PostgreSQL text array by default. Because the property is nullable, a null list
            // and an empty list are different values: null stores a SQL NULL, while an empty list
            // stores an array with no elements.
            var abnormal_gait = runtimeEntityType.AddProperty(
                "abnormal_gait",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("abnormal_gait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<abnormal_gait>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although named as a score, this column holds a list of strings, so any number in it
            // is text; the database compares text arrays element by element as strings, not
            // numerically, and a caller that needs a number must parse it.
            var acg_score = runtimeEntityType.AddProperty(
                "acg_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("acg_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<acg_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acg_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the same list-of-strings shape as discharge_karnofsky_score further down; the
            // model adds nothing that ties the admission and discharge values together, so
            // comparing them is left to the code that reads both.
            var admission_karnofsky_score = runtimeEntityType.AddProperty(
                "admission_karnofsky_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("admission_karnofsky_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<admission_karnofsky_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_karnofsky_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain optional list property with no default, so a newly created entity saves
            // whatever the CLR property holds, including null.
            var appearance = runtimeEntityType.AddProperty(
                "appearance",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("appearance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<appearance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            appearance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of several nullable DateTime assessment-date properties; null means no
            // date was recorded, and no database default is declared, so nothing fills it in on
            // insert.
            var ashworth_scale_assessment_date = runtimeEntityType.AddProperty(
                "ashworth_scale_assessment_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("ashworth_scale_assessment_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<ashworth_scale_assessment_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ashworth_scale_assessment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the PostgreSQL column type to timestamp without time zone, so the stored value
            // carries no offset; a DateTime read back from this column does not keep the Kind it
            // had when it was written.
            ashworth_scale_assessment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Another optional list property; this one and pc_aspects_score further down share the
            // same shape and annotations and are independent columns.
            var aspects_score = runtimeEntityType.AddProperty(
                "aspects_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("aspects_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<aspects_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aspects_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional date stored next to the other occult_tethered_cord columns; no rule in the
            // model requires it to be set when those columns are.
            var assessment_date_occult_tethered_cord = runtimeEntityType.AddProperty(
                "assessment_date_occult_tethered_cord",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("assessment_date_occult_tethered_cord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<assessment_date_occult_tethered_cord>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assessment_date_occult_tethered_cord.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same explicit timestamp column type as the other assessment dates, so every
            // assessment date in this entity is stored without time zone information.
            assessment_date_occult_tethered_cord.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Despite the time-point name, the value is a list of strings, not a date or time, so
            // it is stored as text and is not compared with the date columns by the database.
            var assessment_time_point_occult_tethered_cord = runtimeEntityType.AddProperty(
                "assessment_time_point_occult_tethered_cord",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("assessment_time_point_occult_tethered_cord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<assessment_time_point_occult_tethered_cord>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assessment_time_point_occult_tethered_cord.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional list with no default value and no generation, like most properties of this
            // entity.
            var bony_structure = runtimeEntityType.AddProperty(
                "bony_structure",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("bony_structure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<bony_structure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bony_structure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list; the model places no limit on the number of elements or on the length
            // of each string.
            var bowel_bladder_symptoms = runtimeEntityType.AddProperty(
                "bowel_bladder_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("bowel_bladder_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<bowel_bladder_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_bladder_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid that appears in two indexes below: the named index that starts with
            // project_id and the unique index on patient_event_id, card_id and card_sub_id. No
            // foreign key is declared for it here, so the database does not check that the id
            // exists anywhere.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored beside card_id; nothing in the model links the name to the id,
            // so keeping the two consistent is up to the code that writes them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of the unique index on patient_event_id, card_id and card_sub_id;
            // because it is nullable, rows where it is null do not clash with each other under
            // that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional list property with no default and no index.
            var coma_degree = runtimeEntityType.AddProperty(
                "coma_degree",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("coma_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<coma_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coma_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings; the model does not derive it from
            // occult_tethered_cord_score_total or from the other occult_tethered_cord columns.
            var conclusion_occult_tethered_cord = runtimeEntityType.AddProperty(
                "conclusion_occult_tethered_cord",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("conclusion_occult_tethered_cord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<conclusion_occult_tethered_cord>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conclusion_occult_tethered_cord.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list mapped with the same provider defaults as the other list properties.
            var conus_medullaris_mobility = runtimeEntityType.AddProperty(
                "conus_medullaris_mobility",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("conus_medullaris_mobility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<conus_medullaris_mobility>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conus_medullaris_mobility.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list; it sits beside conus_medullaris_mobility with no relation declared
            // between the two columns.
            var conus_medullaris_position = runtimeEntityType.AddProperty(
                "conus_medullaris_position",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("conus_medullaris_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<conus_medullaris_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conus_medullaris_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first non-nullable property after the key. OnAdd with a sentinel equal to
            // default(DateTime) means an entity whose created_at was never assigned has the column
            // left out of the INSERT, so the database default below supplies the time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Explicit timestamp without time zone column type, so the creation time is stored
            // without offset information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time, and EF reads the
            // resulting value back into the property after saving.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional Guid with no foreign key declared in this model, so the database does not
            // check it against any other table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored beside created_by; nothing here keeps the two consistent.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings even though it is named as a score; any summing or
            // ranking must parse the values first.
            var ct_scan_score = runtimeEntityType.AddProperty(
                "ct_scan_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("ct_scan_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<ct_scan_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_scan_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list with provider-default mapping.
            var cta_cbs = runtimeEntityType.AddProperty(
                "cta_cbs",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("cta_cbs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<cta_cbs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cta_cbs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first decimal property. Precision 12 with scale 4 makes it a numeric(12,4)
            // column: up to 8 digits before the decimal point and 4 after. For example, 3.5 is
            // stored as 3.5000, 1.23456 is rounded by PostgreSQL to 1.2346, and 123456789 has 9
            // integer digits and is rejected with a numeric overflow error.
            var days_post_admission_four = runtimeEntityType.AddProperty(
                "days_post_admission_four",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("days_post_admission_four", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<days_post_admission_four>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            days_post_admission_four.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as days_post_admission_four; the model does not compute it
            // from gcs_assessment_date or any other column, so whatever the caller sets is stored.
            var days_post_admission_gcs = runtimeEntityType.AddProperty(
                "days_post_admission_gcs",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("days_post_admission_gcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<days_post_admission_gcs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            days_post_admission_gcs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A third day count with the same precision and scale; the three day counts are
            // separate columns with no rule linking them.
            var days_post_admission_modified_gcs = runtimeEntityType.AddProperty(
                "days_post_admission_modified_gcs",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("days_post_admission_modified_gcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<days_post_admission_modified_gcs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            days_post_admission_modified_gcs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid with no foreign key or index declared in this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored beside department_id; it is not derived from the id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List-of-strings counterpart to admission_karnofsky_score.
            var discharge_karnofsky_score = runtimeEntityType.AddProperty(
                "discharge_karnofsky_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("discharge_karnofsky_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<discharge_karnofsky_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_karnofsky_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list with no default value.
            var filum_terminale = runtimeEntityType.AddProperty(
                "filum_terminale",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("filum_terminale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<filum_terminale>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            filum_terminale.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional list; like the other grade properties it holds strings, not a number.
            var fisher_grade = runtimeEntityType.AddProperty(
                "fisher_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("fisher_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<fisher_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fisher_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid for which no foreign key or index is declared here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored next to form_id; the model does not tie the two together.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid with no foreign key or index.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text paired by name with form_set_id, with no constraint between them.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable assessment date; null is allowed and no default is generated.
            var four_assessment_date = runtimeEntityType.AddProperty(
                "four_assessment_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("four_assessment_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<four_assessment_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            four_assessment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as timestamp without time zone, the same as the other assessment dates.
            four_assessment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // One of four list properties sharing the four_score_ prefix; each is a separate
            // text-array column.
            var four_score_brainstem_reflexes = runtimeEntityType.AddProperty(
                "four_score_brainstem_reflexes",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("four_score_brainstem_reflexes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<four_score_brainstem_reflexes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            four_score_brainstem_reflexes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second list with the four_score_ prefix, mapped like the others.
            var four_score_eye_response = runtimeEntityType.AddProperty(
                "four_score_eye_response",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("four_score_eye_response", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<four_score_eye_response>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            four_score_eye_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third list with the four_score_ prefix; the model adds no ordering or grouping among
            // these columns.
            var four_score_motor_response = runtimeEntityType.AddProperty(
                "four_score_motor_response",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("four_score_motor_response", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<four_score_motor_response>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            four_score_motor_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Fourth list with the four_score_ prefix.
            var four_score_respiration = runtimeEntityType.AddProperty(
                "four_score_respiration",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("four_score_respiration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<four_score_respiration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            four_score_respiration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) total; nothing in the model computes it from the four list columns
            // above, so it only changes when the calling code sets it.
            var four_score_total = runtimeEntityType.AddProperty(
                "four_score_total",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("four_score_total", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<four_score_total>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            four_score_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list; the name says selection, but the model does not limit how many
            // strings it may hold.
            var fujita_water_swallowing_test_result_selection = runtimeEntityType.AddProperty(
                "fujita_water_swallowing_test_result_selection",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("fujita_water_swallowing_test_result_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<fujita_water_swallowing_test_result_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fujita_water_swallowing_test_result_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list column with provider-default mapping.
            var full_outline_unresponsiveness_score = runtimeEntityType.AddProperty(
                "full_outline_unresponsiveness_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("full_outline_unresponsiveness_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<full_outline_unresponsiveness_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            full_outline_unresponsiveness_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable date, stored without time zone by the annotation below.
            var gcs_assessment_date = runtimeEntityType.AddProperty(
                "gcs_assessment_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("gcs_assessment_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<gcs_assessment_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gcs_assessment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same timestamp without time zone column type as the other assessment dates.
            gcs_assessment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // One of three gcs_ list properties; each is stored as strings, so no arithmetic
            // happens on them in the database.
            var gcs_eye_opening_score = runtimeEntityType.AddProperty(
                "gcs_eye_opening_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("gcs_eye_opening_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<gcs_eye_opening_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gcs_eye_opening_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second gcs_ component list, mapped like the first.
            var gcs_motor_score = runtimeEntityType.AddProperty(
                "gcs_motor_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("gcs_motor_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<gcs_motor_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gcs_motor_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third gcs_ component list.
            var gcs_verbal_score = runtimeEntityType.AddProperty(
                "gcs_verbal_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("gcs_verbal_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<gcs_verbal_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gcs_verbal_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) total kept separately from the three gcs_ lists; the model does not
            // derive it from them, so a changed component list leaves this value as it was.
            var glasgow_coma_scale_score = runtimeEntityType.AddProperty(
                "glasgow_coma_scale_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("glasgow_coma_scale_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<glasgow_coma_scale_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            glasgow_coma_scale_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list with no default.
            var gos_score = runtimeEntityType.AddProperty(
                "gos_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("gos_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<gos_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gos_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the has_ prefix this is a list of strings, not a boolean, so a check for
            // presence must look at null or the list's contents rather than a true or false value.
            var has_discharge_score = runtimeEntityType.AddProperty(
                "has_discharge_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("has_discharge_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<has_discharge_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_discharge_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid without a foreign key or index in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored beside hospital_id; not derived from it.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings; the model does not limit its values.
            var hunt_hess_grade = runtimeEntityType.AddProperty(
                "hunt_hess_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("hunt_hess_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<hunt_hess_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hunt_hess_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add with a sentinel of true. EF leaves the column out
            // of the INSERT when the property is true, letting the database default apply, and
            // sends the value when it is false. For example, a new entity with is_valid false
            // inserts false; one with true omits the column and the default of true is stored.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default is the constant true rather than a SQL expression; together
            // with the sentinel, either CLR value ends up stored as the row's value on insert.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable list column with provider-default mapping.
            var kps_score = runtimeEntityType.AddProperty(
                "kps_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("kps_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<kps_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            kps_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings with no default value.
            var long_term_quality_of_life_assessment = runtimeEntityType.AddProperty(
                "long_term_quality_of_life_assessment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("long_term_quality_of_life_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<long_term_quality_of_life_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            long_term_quality_of_life_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four list properties for limb muscle tone; each limb has its own column and
            // the model keeps no rule among them.
            var modified_ashworth_scale_right_lower_limb = runtimeEntityType.AddProperty(
                "modified_ashworth_scale_right_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_ashworth_scale_right_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_ashworth_scale_right_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_ashworth_scale_right_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right upper limb column, mapped the same way as the other limb lists.
            var modified_ashworth_scale_right_upper_limb_muscle_tone = runtimeEntityType.AddProperty(
                "modified_ashworth_scale_right_upper_limb_muscle_tone",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_ashworth_scale_right_upper_limb_muscle_tone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_ashworth_scale_right_upper_limb_muscle_tone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_ashworth_scale_right_upper_limb_muscle_tone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left lower limb column; its name uses score where the neighbouring columns use
            // scale, and the mapped name must stay as written because reflection looks it up by
            // this exact string.
            var modified_ashworth_score_left_lower_limb = runtimeEntityType.AddProperty(
                "modified_ashworth_score_left_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_ashworth_score_left_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_ashworth_score_left_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_ashworth_score_left_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list with no default value.
            var modified_c_cough_reflex = runtimeEntityType.AddProperty(
                "modified_c_cough_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_c_cough_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_c_cough_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_c_cough_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable assessment date for the modified_gcs_ group.
            var modified_gcs_assessment_date = runtimeEntityType.AddProperty(
                "modified_gcs_assessment_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_gcs_assessment_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_gcs_assessment_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_gcs_assessment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as timestamp without time zone like every other assessment date here.
            modified_gcs_assessment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // One of three modified_gcs_ component lists, each its own text-array column.
            var modified_gcs_eye_response = runtimeEntityType.AddProperty(
                "modified_gcs_eye_response",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_gcs_eye_response", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_gcs_eye_response>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_gcs_eye_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second modified_gcs_ component list.
            var modified_gcs_motor_response = runtimeEntityType.AddProperty(
                "modified_gcs_motor_response",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_gcs_motor_response", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_gcs_motor_response>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_gcs_motor_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) value kept apart from the modified_gcs_ lists; nothing here
            // recomputes it when those lists change.
            var modified_gcs_scale_score = runtimeEntityType.AddProperty(
                "modified_gcs_scale_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_gcs_scale_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_gcs_scale_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            modified_gcs_scale_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third modified_gcs_ component list.
            var modified_gcs_verbal_response = runtimeEntityType.AddProperty(
                "modified_gcs_verbal_response",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_gcs_verbal_response", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_gcs_verbal_response>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_gcs_verbal_response.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list with provider-default mapping.
            var modified_mccormick_score = runtimeEntityType.AddProperty(
                "modified_mccormick_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("modified_mccormick_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<modified_mccormick_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            modified_mccormick_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list; postoperative_24_72h_mrs_score further down is a separate column with
            // the same shape.
            var mrs_score = runtimeEntityType.AddProperty(
                "mrs_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("mrs_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<mrs_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mrs_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings.
            var mtici_score = runtimeEntityType.AddProperty(
                "mtici_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("mtici_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<mtici_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mtici_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left upper limb muscle tone list; completes the four limb columns together with the
            // three modified_ashworth properties above.
            var muscle_tone_mas_left_upper_limb = runtimeEntityType.AddProperty(
                "muscle_tone_mas_left_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("muscle_tone_mas_left_upper_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<muscle_tone_mas_left_upper_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_tone_mas_left_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings, separate from the numeric NIHSS columns further down.
            var nihss_score_status = runtimeEntityType.AddProperty(
                "nihss_score_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("nihss_score_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<nihss_score_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nihss_score_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) total stored on its own; the model does not derive it from the
            // occult_tethered_cord list columns.
            var occult_tethered_cord_score_total = runtimeEntityType.AddProperty(
                "occult_tethered_cord_score_total",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("occult_tethered_cord_score_total", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<occult_tethered_cord_score_total>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            occult_tethered_cord_score_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid paired by name with parent_table_name; no foreign key is declared, so
            // the database does not check that the referenced row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text; together with parent_table_id it is only data, with no relationship
            // configured in this model.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the patient_event relationship that CreateForeignKey1 adds.
            // It is nullable, so a row can exist without an event; it also leads both the named
            // index on it alone and the unique index with card_id and card_sub_id.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the patient relationship that CreateForeignKey2 adds.
            // Nullable, so a row need not belong to a patient; it is also the only column of the
            // index without a name.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list, mapped the same way as aspects_score.
            var pc_aspects_score = runtimeEntityType.AddProperty(
                "pc_aspects_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("pc_aspects_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<pc_aspects_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pc_aspects_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings with no default value.
            var pen_tip_shape_conus_not_adherent_posterior_wall = runtimeEntityType.AddProperty(
                "pen_tip_shape_conus_not_adherent_posterior_wall",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("pen_tip_shape_conus_not_adherent_posterior_wall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<pen_tip_shape_conus_not_adherent_posterior_wall>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pen_tip_shape_conus_not_adherent_posterior_wall.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list column with provider-default mapping.
            var pes_cavus_talipes_equinovarus = runtimeEntityType.AddProperty(
                "pes_cavus_talipes_equinovarus",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("pes_cavus_talipes_equinovarus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<pes_cavus_talipes_equinovarus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pes_cavus_talipes_equinovarus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of several NIHSS decimals, each numeric(12,4). For example, a value of 7
            // is stored as 7.0000; the model keeps no rule tying it to the 24h, 48h and 72h
            // values.
            var post_op_immediate_nihss_score = runtimeEntityType.AddProperty(
                "post_op_immediate_nihss_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("post_op_immediate_nihss_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<post_op_immediate_nihss_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            post_op_immediate_nihss_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of strings, unlike the numeric NIHSS columns around it.
            var postoperative_24_72h_mrs_score = runtimeEntityType.AddProperty(
                "postoperative_24_72h_mrs_score",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_24_72h_mrs_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_24_72h_mrs_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_24_72h_mrs_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); null records no value, which is separate from the
            // unable_to_evaluate_24h list further down.
            var postoperative_24h_nihss_score = runtimeEntityType.AddProperty(
                "postoperative_24h_nihss_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_24h_nihss_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_24h_nihss_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_24h_nihss_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) for the 48h value, with the same rounding and overflow limits as the
            // other decimals.
            var postoperative_48h_nihss_score = runtimeEntityType.AddProperty(
                "postoperative_48h_nihss_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_48h_nihss_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_48h_nihss_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_48h_nihss_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) for the 72h value; no ordering between the 24h, 48h and 72h values is
            // enforced.
            var postoperative_72h_nihss_score = runtimeEntityType.AddProperty(
                "postoperative_72h_nihss_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_72h_nihss_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_72h_nihss_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_72h_nihss_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four postoperative_ccos_ list properties, each its own column.
            var postoperative_ccos_complication = runtimeEntityType.AddProperty(
                "postoperative_ccos_complication",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_ccos_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_ccos_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_ccos_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second postoperative_ccos_ list.
            var postoperative_ccos_function_assessment = runtimeEntityType.AddProperty(
                "postoperative_ccos_function_assessment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_ccos_function_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_ccos_function_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_ccos_function_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third postoperative_ccos_ list.
            var postoperative_ccos_non_pain_symptom = runtimeEntityType.AddProperty(
                "postoperative_ccos_non_pain_symptom",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_ccos_non_pain_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_ccos_non_pain_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_ccos_non_pain_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Fourth postoperative_ccos_ list.
            var postoperative_ccos_pain_symptom = runtimeEntityType.AddProperty(
                "postoperative_ccos_pain_symptom",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_ccos_pain_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_ccos_pain_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_ccos_pain_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) total kept apart from the four postoperative_ccos_ lists; nothing here
            // sums them into it.
            var postoperative_ccos_total_score = runtimeEntityType.AddProperty(
                "postoperative_ccos_total_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("postoperative_ccos_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<postoperative_ccos_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_ccos_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) value with the same 8-digit integer limit as the other decimals.
            var pre_thrombectomy_nihss_score = runtimeEntityType.AddProperty(
                "pre_thrombectomy_nihss_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("pre_thrombectomy_nihss_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<pre_thrombectomy_nihss_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pre_thrombectomy_nihss_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings.
            var preoperative_mri_other_findings = runtimeEntityType.AddProperty(
                "preoperative_mri_other_findings",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("preoperative_mri_other_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<preoperative_mri_other_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_mri_other_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid indexed twice: once alone in IX_neurosurgery_score_pe_project_id and
            // once as the leading column of IX_neurosurgery_score_pe_card. No foreign key is
            // declared for it here.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored next to project_id; not derived from it.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid with no foreign key or index in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text paired by name with region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list, so a single row can carry several strings in this column.
            var score_category = runtimeEntityType.AddProperty(
                "score_category",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("score_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<score_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            score_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings.
            var small_bladder_capacity = runtimeEntityType.AddProperty(
                "small_bladder_capacity",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("small_bladder_capacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<small_bladder_capacity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            small_bladder_capacity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list; grades are stored as strings rather than numbers.
            var spetzler_martin_grade = runtimeEntityType.AddProperty(
                "spetzler_martin_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("spetzler_martin_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<spetzler_martin_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spetzler_martin_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list with provider-default mapping.
            var spinal_cord = runtimeEntityType.AddProperty(
                "spinal_cord",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("spinal_cord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<spinal_cord>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings.
            var spinal_cord_bowstring_sign = runtimeEntityType.AddProperty(
                "spinal_cord_bowstring_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("spinal_cord_bowstring_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<spinal_cord_bowstring_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_bowstring_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string rather than a list, so it holds at most one text value per
            // row.
            var surgical_strategy = runtimeEntityType.AddProperty(
                "surgical_strategy",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("surgical_strategy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<surgical_strategy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list; it is not derived from occult_tethered_cord_score_total.
            var tethered_cord_syndrome_score_occult = runtimeEntityType.AddProperty(
                "tethered_cord_syndrome_score_occult",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("tethered_cord_syndrome_score_occult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<tethered_cord_syndrome_score_occult>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tethered_cord_syndrome_score_occult.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings.
            var ultrasound_bladder_wall_rough = runtimeEntityType.AddProperty(
                "ultrasound_bladder_wall_rough",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("ultrasound_bladder_wall_rough", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<ultrasound_bladder_wall_rough>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_bladder_wall_rough.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of two ultrasound_residual_urine_ lists; the 10ml and 5ml columns are
            // independent and nothing keeps them consistent.
            var ultrasound_residual_urine_over_10ml = runtimeEntityType.AddProperty(
                "ultrasound_residual_urine_over_10ml",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("ultrasound_residual_urine_over_10ml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<ultrasound_residual_urine_over_10ml>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_residual_urine_over_10ml.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second ultrasound_residual_urine_ list.
            var ultrasound_residual_urine_over_5ml = runtimeEntityType.AddProperty(
                "ultrasound_residual_urine_over_5ml",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("ultrasound_residual_urine_over_5ml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<ultrasound_residual_urine_over_5ml>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_residual_urine_over_5ml.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of three unable_to_evaluate_ lists; it can be set whether or not the matching
            // numeric NIHSS column holds a value, since the model links nothing between them.
            var unable_to_evaluate_24h = runtimeEntityType.AddProperty(
                "unable_to_evaluate_24h",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("unable_to_evaluate_24h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<unable_to_evaluate_24h>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unable_to_evaluate_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The 48h list, mapped like the 24h one.
            var unable_to_evaluate_48h = runtimeEntityType.AddProperty(
                "unable_to_evaluate_48h",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("unable_to_evaluate_48h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<unable_to_evaluate_48h>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unable_to_evaluate_48h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The 72h list, mapped like the other two.
            var unable_to_evaluate_72h = runtimeEntityType.AddProperty(
                "unable_to_evaluate_72h",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("unable_to_evaluate_72h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<unable_to_evaluate_72h>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unable_to_evaluate_72h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated only on add with the same sentinel and default as created_at, so on insert
            // an unset value becomes the database's current time. Later updates do not regenerate
            // it: EF sends whatever the property holds, so code that needs a fresh time on update
            // has to assign it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as timestamp without time zone, matching created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated by PostgreSQL only when the row is inserted and the value was left at the
            // sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional Guid with no foreign key declared here.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text stored beside updated_by, with nothing keeping the two in step.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid with no foreign key or index in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text paired by name with ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the 113 properties announced to AddEntityType; every column that the
            // key, the indexes and the foreign keys refer to has been added by this point.
            var wfns_grade = runtimeEntityType.AddProperty(
                "wfns_grade",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_score).GetProperty("wfns_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_score).GetField("<wfns_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wfns_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id; the key has to exist before it can be made primary, and
            // CreateForeignKey1 and CreateForeignKey2 look up keys on the principal types the same
            // way.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key, so tracked entities are identified by id and two
            // tracked instances with the same id conflict.
            runtimeEntityType.SetPrimaryKey(key);

            // An index on patient_id with no explicit name, the one counted as unnamedIndexCount;
            // its database name is left to EF's naming rules.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id, not unique, so duplicate
            // combinations are allowed. Its column order means lookups that filter on project_id,
            // or on project_id and card_id, can use it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_score_pe_card");

            // Non-unique index on patient_event_id alone, which is also the foreign key column of
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_score_pe_id");

            // Non-unique index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_score_pe_project_id");

            // The only unique index. PostgreSQL treats NULLs as distinct here, so only rows with
            // all three columns non-null can collide. For example, two rows with the same
            // patient_event_id and card_id but a null card_sub_id are both allowed, while a second
            // row matching all three non-null values fails to insert.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_score_unique",
                unique: true);

            // The caller keeps this entity type and passes it as declaringEntityType to both
            // foreign-key methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship from this entity's patient_event_id to the id key of
        /// patient_event, and a navigation on each side. Must run after Create and after the
        /// principal type's key exists, because both properties and the key are found by name.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The null-forgiving operators assume these lookups succeed; if Create has not run or
            // the principal has no key on id, a null reaches AddForeignKey. ClientSetNull means
            // that when a patient_event is deleted, EF sets patient_event_id to null on tracked
            // dependents; rows it does not track are left to the database's own rule for the
            // constraint. required false matches the nullable column.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: false);

            // The reference navigation from a neurosurgery_score to its patient_event; onDependent
            // true puts it on this dependent side. PreferField makes EF read and write the
            // auto-property backing field directly, so any logic in the property's setter is not
            // run when EF fixes up the navigation.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_score).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_score).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // The collection navigation on patient_event listing its neurosurgery_score rows. It
            // is declared as ICollection, and the property lookup uses public instance flags, so
            // the patient_event class must expose this property publicly under this exact name.
            var neurosurgery_score = principalEntityType.AddNavigation("neurosurgery_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.neurosurgery_score>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("neurosurgery_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<neurosurgery_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Gives the constraint its database name, so it does not depend on EF's naming
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_score_patient_event_id_fkey");

            // Returned so the caller can keep the foreign key with the rest of the model.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1 for the patient relationship, using patient_id on this
        /// entity and the id key on patient. It has the same ordering needs: Create and the
        /// principal's key must come first.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a patient nulls patient_id on tracked
            // neurosurgery_score rows, while the database constraint decides what happens to
            // untracked ones. required false lets a row exist with no patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: false);

            // Reference navigation from neurosurgery_score to patient, also using PreferField so
            // EF goes through the backing field rather than the setter.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_score).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_score).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Collection navigation on patient. It has the same name, neurosurgery_score, as the
            // one on patient_event, which is allowed because each navigation belongs to a
            // different principal type.
            var neurosurgery_score = principalEntityType.AddNavigation("neurosurgery_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.neurosurgery_score>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("neurosurgery_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<neurosurgery_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Fixed database name for the patient foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_score_patient_id_fkey");

            // Returned like the first foreign key so the caller can keep it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations that place the entity in the database; it can be
        /// called once the entity type from Create exists.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so generated SQL qualifies the table name
            // with that schema instead of using the database's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means the entity is read from its table and not from a raw SQL
            // definition.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name, which matches the neurosurgery_score prefix used in the index and
            // foreign-key names above.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_score");
            // A null view name means there is no view mapping, so both reads and writes go to the
            // table named above.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view mapped, there is no view schema either; the table's schema comes from
            // the Relational:Schema annotation.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
