#pragma warning disable 219, 162

using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Coronary_angiography_and_imagingEntityType
    {
        /// <summary>
        /// Adds the entity to model and fills it in one pass. Each AddProperty call binds a column
        /// to a CLR property and to that property's backing field, both found by reflection. The
        /// AddAnnotation calls after it tell Npgsql and the relational layer how to treat the
        /// column. baseEntityType is passed on unchanged, so the default null registers a type with
        /// no base. Keys and indexes come last because they are built from the property objects
        /// held in the locals above. The returned type is the one the foreign-key methods take as
        /// declaringEntityType and CreateAnnotations takes as its argument.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The string is the entity's name in model, and the typeof argument ties it to the CLR
            // class that every reflection lookup below searches. The counts equal what is added
            // for this type. There are 89 AddProperty calls here, one key, one unnamed and four
            // named indexes at the end of Create, and two foreign keys and two dependent-side
            // navigations from CreateForeignKey1 and CreateForeignKey2. Adding or removing any of
            // these means changing the matching count too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.coronary_angiography_and_imaging",
                typeof(coronary_angiography_and_imaging),
                baseEntityType,
                propertyCount: 89,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. ValueGenerated.OnAdd plus the sentinel means that while a new entity's
            // id still equals the sentinel, EF Core leaves id out of the INSERT and reads back
            // what the database default produced. An id the caller has set to any other value is
            // inserted as given. PropertySaveBehavior.Throw makes EF Core throw if id is changed
            // on an entity that is already saved, so the key can't be edited through tracked
            // entities once stored.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With strategy None, Npgsql attaches no identity or serial generation to the key, so
            // its value comes only from the caller or from the SQL default set next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension. Inserts that omit id
            // depend on that extension being installed in the database; without it PostgreSQL
            // rejects the statement because it can't find the function. The default is evaluated
            // per inserted row, so each row gets its own random UUID.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of many List<string> properties. The Npgsql provider stores a list of strings
            // as a PostgreSQL text array, keeping element order and duplicates. With nullable:
            // true the column may hold NULL, which differs from an empty array. A null list is
            // written as NULL, while new List<string>() is written as an array with zero elements,
            // and a query testing for one will not match rows holding the other.
            var abnormal_condition = runtimeEntityType.AddProperty(
                "abnormal_condition",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("abnormal_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<abnormal_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in Create carries this None strategy. On a non-key column like this
            // one it adds no value generation, so the property is written exactly as the entity
            // holds it.
            abnormal_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // GetProperty and GetField here use DeclaredOnly, so they see only members declared on
            // coronary_angiography_and_imaging itself. If abnormal_site were moved to a base
            // class, both lookups would return null for this type.
            var abnormal_site = runtimeEntityType.AddProperty(
                "abnormal_site",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("abnormal_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<abnormal_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // "<ami_diagnosis>k__BackingField" is the name C# gives to an auto-property's hidden
            // field. This lookup therefore finds a field only while ami_diagnosis stays an
            // auto-implemented property; with a hand-written field, GetField returns null here.
            var ami_diagnosis = runtimeEntityType.AddProperty(
                "ami_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("ami_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<ami_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ami_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is nullable and appears in two of the indexes at the end of Create: the
            // pe_card lookup index and the unique index. PostgreSQL treats NULLs as distinct in a
            // unique index, so rows whose card_id is null never collide with each other under that
            // index.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is passed, so Npgsql maps this string to an unbounded text column.
            // Nothing in this mapping ties card_name to card_id, so keeping the two in step is
            // left to the code that writes them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id completes the unique triple of patient_event_id, card_id and
            // card_sub_id. Example: with patient_event_id P and card_id C, rows with card_sub_id
            // S1 and S2 are both accepted. A second row with S1 is refused by the database, and
            // any number of rows with card_sub_id null are accepted.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Column names in this table match the property names as written, since no property in
            // Create carries a column-name annotation. Renaming this property therefore renames
            // the column EF Core expects, which here is collateral_circulation_vessel_name.
            var collateral_circulation_vessel_name = runtimeEntityType.AddProperty(
                "collateral_circulation_vessel_name",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("collateral_circulation_vessel_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<collateral_circulation_vessel_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            collateral_circulation_vessel_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other string lists, nothing in this mapping limits how many elements
            // collateral_vessel_origin_site holds or what text each one contains; values are
            // stored as given.
            var collateral_vessel_origin_site = runtimeEntityType.AddProperty(
                "collateral_vessel_origin_site",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("collateral_vessel_origin_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<collateral_vessel_origin_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            collateral_vessel_origin_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The entries are free text, not a fixed set of values. The mapping adds no check
            // constraint or enum conversion that would restrict complex_lesion_type_lm to
            // particular options.
            var complex_lesion_type_lm = runtimeEntityType.AddProperty(
                "complex_lesion_type_lm",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("complex_lesion_type_lm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<complex_lesion_type_lm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complex_lesion_type_lm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // contrast_machine_model is a single string, not a list like contrast_result below, so
            // it holds one value or NULL per row.
            var contrast_machine_model = runtimeEntityType.AddProperty(
                "contrast_machine_model",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("contrast_machine_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<contrast_machine_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contrast_machine_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var contrast_result = runtimeEntityType.AddProperty(
                "contrast_result",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("contrast_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<contrast_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contrast_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This scalar list is unrelated to the coronary_angiography_and_imaging navigations
            // that CreateForeignKey1 and CreateForeignKey2 add on patient_event and patient,
            // despite the similar name.
            var coronary_angiography = runtimeEntityType.AddProperty(
                "coronary_angiography",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_angiography", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_angiography>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_angiography.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Report links are plain strings. The mapping gives no format or length rule, so any
            // text is stored as given.
            var coronary_angiography_report_link = runtimeEntityType.AddProperty(
                "coronary_angiography_report_link",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_angiography_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_angiography_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_angiography_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_artery_calcification = runtimeEntityType.AddProperty(
                "coronary_artery_calcification",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_calcification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_calcification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_calcification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Degree values are kept as strings in a list, so grading is stored as text rather
            // than as a number, and any sorting or comparison on these entries in SQL is textual.
            var coronary_artery_calcification_degree = runtimeEntityType.AddProperty(
                "coronary_artery_calcification_degree",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_calcification_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_calcification_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_calcification_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give a numeric(12,4) column, with at most 8 digits before
            // the decimal point and 4 after. Example: 12.5 is stored as 12.5000, and PostgreSQL
            // rounds 3.14159 to 3.1416. 123456789, with 9 integer digits, is rejected with a
            // numeric overflow error, which shows up as a failed SaveChanges.
            var coronary_artery_calcification_length = runtimeEntityType.AddProperty(
                "coronary_artery_calcification_length",
                typeof(decimal?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_calcification_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_calcification_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            coronary_artery_calcification_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_artery_ct_imaging = runtimeEntityType.AddProperty(
                "coronary_artery_ct_imaging",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_ct_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_ct_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_ct_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the angiography and MRI report links, this is a nullable unbounded string. The
            // three are independent columns, and no rule ties them to the matching upload lists.
            var coronary_artery_ct_report_link = runtimeEntityType.AddProperty(
                "coronary_artery_ct_report_link",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_ct_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_ct_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_ct_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_artery_cta_result = runtimeEntityType.AddProperty(
                "coronary_artery_cta_result",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_cta_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_cta_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_cta_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_artery_mri_imaging = runtimeEntityType.AddProperty(
                "coronary_artery_mri_imaging",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_mri_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_mri_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_mri_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_artery_mri_report_link = runtimeEntityType.AddProperty(
                "coronary_artery_mri_report_link",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_mri_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_mri_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_mri_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_artery_origin_abnormality = runtimeEntityType.AddProperty(
                "coronary_artery_origin_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_artery_origin_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_artery_origin_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_origin_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // coronary_cta_remarks is one free-text string, unlike the list properties around it,
            // so several remarks have to be combined into one value before saving.
            var coronary_cta_remarks = runtimeEntityType.AddProperty(
                "coronary_cta_remarks",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_cta_remarks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_cta_remarks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_cta_remarks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_distribution = runtimeEntityType.AddProperty(
                "coronary_distribution",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_distribution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_distribution>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_distribution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The exam method is a list, so one row can record more than one method, for example
            // two entries in the same array.
            var coronary_exam_method = runtimeEntityType.AddProperty(
                "coronary_exam_method",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_exam_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_exam_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_exam_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_lesion_and_management = runtimeEntityType.AddProperty(
                "coronary_lesion_and_management",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("coronary_lesion_and_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<coronary_lesion_and_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_lesion_and_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable, generated on add, and uses the default DateTime as its
            // sentinel. Example: an entity saved without setting created_at still holds
            // DateTime.MinValue, so EF Core omits the column from the INSERT and PostgreSQL fills
            // it from CURRENT_TIMESTAMP. An entity whose created_at was set to any other time is
            // inserted with that time, and EF Core reads the stored value back into the entity.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the column keeps the clock reading
            // it is given. Npgsql reads such values back with DateTimeKind.Unspecified, and any
            // conversion between zones is left to the code using them.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // all rows inserted in one SaveChanges transaction get the same created_at. The value
            // is converted to the zone-less column type using the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid with no foreign key, since the entity's two foreign
            // keys are on patient_event_id and patient_id. The database does not check that it
            // refers to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is stored as its own column beside created_by rather than looked up,
            // so it holds whatever name was written with the row.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_by, department_id has no foreign key here, so its Guid is stored
            // unchecked. department_name beside it is a separate column holding a name.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // diagnostic_impression and examination_conclusion are single nullable strings without
            // maxLength, so each maps to unbounded text.
            var diagnostic_impression = runtimeEntityType.AddProperty(
                "diagnostic_impression",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("diagnostic_impression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<diagnostic_impression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnostic_impression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var examination_conclusion = runtimeEntityType.AddProperty(
                "examination_conclusion",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("examination_conclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<examination_conclusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // examination_time is nullable and has no generation or default, so a row saved
            // without it holds NULL. Unlike created_at, nothing fills it in at insert.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This uses the same zone-less column type as created_at and updated_at, so values
            // from all three compare in SQL as plain clock readings.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var exercise_status = runtimeEntityType.AddProperty(
                "exercise_status",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("exercise_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<exercise_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exercise_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns have no foreign keys in this mapping and
            // appear in none of its indexes, so no index from this model supports lookups on them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although named like a flag, has_collateral_circulation is a string list, not a bool.
            // It can hold several entries or NULL, and SQL cannot test it directly as true or
            // false.
            var has_collateral_circulation = runtimeEntityType.AddProperty(
                "has_collateral_circulation",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("has_collateral_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<has_collateral_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_collateral_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_coronary_imaging = runtimeEntityType.AddProperty(
                "has_coronary_imaging",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("has_coronary_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<has_coronary_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_coronary_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id, region_id and ward_id are nullable Guids with no foreign keys or
            // indexes here, and their name columns are stored separately.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The status is a list of strings, not an enum or a bool, so the database accepts any
            // entries and consistent values depend on the code writing them.
            var interventional_treatment_status = runtimeEntityType.AddProperty(
                "interventional_treatment_status",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("interventional_treatment_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<interventional_treatment_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_treatment_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is also a string list rather than a bool, so an answer is stored as array
            // entries, and a NULL column differs from an empty array.
            var is_examined_in_this_hospital = runtimeEntityType.AddProperty(
                "is_examined_in_this_hospital",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("is_examined_in_this_hospital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<is_examined_in_this_hospital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_examined_in_this_hospital.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool whose sentinel is true rather than the CLR default
            // false. Example: a new entity with is_valid true equals the sentinel, so EF Core
            // omits the column and the database default true fills it. One with is_valid false
            // differs from the sentinel, so false is written explicitly. If the sentinel were the
            // CLR default, an explicit false would be omitted instead and turned into true by the
            // default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue true becomes the column's DEFAULT, which applies to every
            // insert that omits is_valid, including inserts made outside EF Core.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The catheter models are single strings, one column per side: left_catheter_model
            // here and right_catheter_model further down.
            var left_catheter_model = runtimeEntityType.AddProperty(
                "left_catheter_model",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("left_catheter_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<left_catheter_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_catheter_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricle_angiography = runtimeEntityType.AddProperty(
                "left_ventricle_angiography",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("left_ventricle_angiography", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<left_ventricle_angiography>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ventricle_angiography.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricle_has_aneurysm = runtimeEntityType.AddProperty(
                "left_ventricle_has_aneurysm",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("left_ventricle_has_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<left_ventricle_has_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ventricle_has_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This has the same numeric(12,4) shape as coronary_artery_calcification_length.
            // Example: 55.5 is stored and read back as 55.5000, and PostgreSQL rounds 0.123456 to
            // 0.1235 before storing it. The value read back can therefore differ from the decimal
            // that was saved.
            var left_ventricular_ejection_fraction_contrast = runtimeEntityType.AddProperty(
                "left_ventricular_ejection_fraction_contrast",
                typeof(decimal?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("left_ventricular_ejection_fraction_contrast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<left_ventricular_ejection_fraction_contrast>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_ejection_fraction_contrast.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_characteristics = runtimeEntityType.AddProperty(
                "lesion_characteristics",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lesion_length is a list of strings, not numbers, so lengths are stored as text.
            // Example: sorting entries in SQL puts "10" before "9", because text is compared
            // character by character.
            var lesion_length = runtimeEntityType.AddProperty(
                "lesion_length",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_morphology = runtimeEntityType.AddProperty(
                "lesion_morphology",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_narrowing_degree = runtimeEntityType.AddProperty(
                "lesion_narrowing_degree",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_narrowing_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_narrowing_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_narrowing_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lesion_severity_lm and complex_lesion_type_lm are independent list columns; no rule
            // in this mapping ties their entries together.
            var lesion_severity_lm = runtimeEntityType.AddProperty(
                "lesion_severity_lm",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_severity_lm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_severity_lm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_severity_lm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_type = runtimeEntityType.AddProperty(
                "lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lesion_vessel, lesion_vessel_left, lesion_vessel_right and lesion_vessel_site are
            // four independent list columns. The mapping enforces no relation between the combined
            // list and the left and right ones.
            var lesion_vessel = runtimeEntityType.AddProperty(
                "lesion_vessel",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_vessel_left = runtimeEntityType.AddProperty(
                "lesion_vessel_left",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_vessel_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_vessel_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_vessel_right = runtimeEntityType.AddProperty(
                "lesion_vessel_right",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_vessel_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_vessel_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_vessel_site = runtimeEntityType.AddProperty(
                "lesion_vessel_site",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("lesion_vessel_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<lesion_vessel_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_abnormal_type = runtimeEntityType.AddProperty(
                "other_abnormal_type",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("other_abnormal_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<other_abnormal_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_abnormal_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_lesion_features and other_vascular_path_details are single strings, while
            // other_abnormal_type above is a list, so code writing them must match each shape.
            var other_lesion_features = runtimeEntityType.AddProperty(
                "other_lesion_features",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("other_lesion_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<other_lesion_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_lesion_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_vascular_path_details = runtimeEntityType.AddProperty(
                "other_vascular_path_details",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("other_vascular_path_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<other_vascular_path_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_vascular_path_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns with no foreign key or index
            // in this mapping. The database checks neither that the id exists nor that it belongs
            // to the named table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the foreign key built in
            // CreateForeignKey1. It is indexed on its own by the pe_id index and leads the unique
            // index. Being Guid?, it can be null, which makes the link optional and lets the
            // ClientSetNull delete behaviour clear it on tracked rows.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the foreign key from CreateForeignKey2 and the
            // only column of the unnamed index. Like patient_event_id it is nullable, so a row may
            // exist with no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var plaque_type = runtimeEntityType.AddProperty(
                "plaque_type",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("plaque_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<plaque_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plaque_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads both the pe_project_id and pe_card indexes but has no foreign key
            // here, so the database indexes it without checking that the project exists.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var puncture_site = runtimeEntityType.AddProperty(
                "puncture_site",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("puncture_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<puncture_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            puncture_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recipient_collateral_vessel_name = runtimeEntityType.AddProperty(
                "recipient_collateral_vessel_name",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("recipient_collateral_vessel_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<recipient_collateral_vessel_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recipient_collateral_vessel_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recipient_collateral_vessel_site = runtimeEntityType.AddProperty(
                "recipient_collateral_vessel_site",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("recipient_collateral_vessel_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<recipient_collateral_vessel_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recipient_collateral_vessel_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // right_catheter_model pairs with left_catheter_model above. Both are optional
            // strings, and either may be set without the other.
            var right_catheter_model = runtimeEntityType.AddProperty(
                "right_catheter_model",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("right_catheter_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<right_catheter_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_catheter_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var severe_stenosis_location = runtimeEntityType.AddProperty(
                "severe_stenosis_location",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("severe_stenosis_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<severe_stenosis_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            severe_stenosis_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // timi_grade entries are stored as text, so grade values keep whatever spelling the
            // writer used; the database adds no check that they fall in a set range.
            var timi_grade = runtimeEntityType.AddProperty(
                "timi_grade",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("timi_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<timi_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            timi_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var timi_grade_in_situ_vessel_status = runtimeEntityType.AddProperty(
                "timi_grade_in_situ_vessel_status",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("timi_grade_in_situ_vessel_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<timi_grade_in_situ_vessel_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            timi_grade_in_situ_vessel_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var total_occlusion_lesion = runtimeEntityType.AddProperty(
                "total_occlusion_lesion",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("total_occlusion_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<total_occlusion_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            total_occlusion_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at mirrors created_at: it is non-nullable, generated on add, uses the
            // default-DateTime sentinel and has a CURRENT_TIMESTAMP default, so a new row that
            // leaves it unset gets the insert time. ValueGenerated.OnAdd covers inserts only.
            // Nothing in this mapping refreshes updated_at on later updates, so if it changes, the
            // value the entity holds is written as is.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are optional and unconstrained, like their created_by
            // counterparts, and this mapping sets neither of them on save.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The three upload lists, for angiography, CTA and MRI data, are separate string
            // arrays. Setting one to null or to an empty list leaves the others untouched.
            var upload_coronary_angiography_data = runtimeEntityType.AddProperty(
                "upload_coronary_angiography_data",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("upload_coronary_angiography_data", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<upload_coronary_angiography_data>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upload_coronary_angiography_data.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upload_coronary_cta_data = runtimeEntityType.AddProperty(
                "upload_coronary_cta_data",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("upload_coronary_cta_data", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<upload_coronary_cta_data>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upload_coronary_cta_data.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upload_coronary_mri_data = runtimeEntityType.AddProperty(
                "upload_coronary_mri_data",
                typeof(List<string>),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("upload_coronary_mri_data", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<upload_coronary_mri_data>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upload_coronary_mri_data.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the property list. Both are optional, and the name is
            // stored as given rather than derived from the id.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(coronary_angiography_and_imaging).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(coronary_angiography_and_imaging).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created at the top of Create, so it
            // refers to that exact column. FindKey on id is the same lookup this file's
            // foreign-key methods perform on patient_event and patient.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Without SetPrimaryKey the key would be only an alternate key, and EF Core would have
            // no primary key to identify and track entities of this type.
            runtimeEntityType.SetPrimaryKey(key);

            // This unnamed index is on patient_id alone. With no name given, EF Core's convention
            // derives its database name from the table and column names.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Named index over project_id, card_id and card_sub_id, in that order. PostgreSQL can
            // use it for filters on project_id alone or on its leading columns, but not
            // efficiently for card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_coronary_angiography_and_imaging_pe_card");

            // Non-unique index on patient_event_id, the column of the foreign key from
            // CreateForeignKey1. Lookups of all rows for one patient event, and the checks run
            // when a patient_event row is deleted, can use it.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_coronary_angiography_and_imaging_pe_id");

            // Single-column index on project_id under its own name, separate from the composite
            // index0 that starts with the same column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_coronary_angiography_and_imaging_pe_project_id");

            // Unique index over patient_event_id, card_id and card_sub_id. PostgreSQL compares
            // these as a triple and treats NULLs as distinct, so uniqueness applies only when all
            // three are non-null. An insert or update that repeats an existing non-null triple
            // fails in the database, and EF Core reports the failure from SaveChanges.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_coronary_angiography_and_imaging_unique",
                unique: true);

            // Returned once all properties, the key and the indexes exist, so a caller can pass it
            // straight to the foreign-key methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity to patient_event. declaringEntityType must be the type from Create,
        /// and principalEntityType must be the patient_event type with a key on its id property.
        /// Both navigations are created from the same RuntimeForeignKey, which makes patient_event
        /// on this side and the collection on patient_event two ends of one relationship.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // FindProperty looks up by name, so "patient_event_id" and "id" must match properties
            // already added; a missing one gives null and the foreign key can't be formed. With
            // ClientSetNull, EF Core sets patient_event_id to null on tracked dependents when
            // their patient_event is deleted. The database constraint itself takes no action, so
            // deleting a patient_event that still has untracked rows here fails at the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation on this entity; onDependent is true because this side holds the
            // foreign key. PreferField makes EF Core read and write the backing field directly, so
            // any logic in the property's getter or setter is bypassed when EF Core loads or links
            // related entities.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Inverse collection on patient_event, typed as an ICollection of this entity. The
            // property lookup passes Public and the field lookup NonPublic, so both are found only
            // while the collection is a public auto-property.
            var coronary_angiography_and_imaging = principalEntityType.AddNavigation("coronary_angiography_and_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.coronary_angiography_and_imaging>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("coronary_angiography_and_imaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<coronary_angiography_and_imaging>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Sets the database constraint name. Without it, EF Core would name the foreign-key
            // constraint by its own convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "coronary_angiography_and_imaging_patient_event_id_fkey");
            
            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same pattern as CreateForeignKey1 for the patient link. The dependent column
        /// is patient_id, the principal is the patient type's key on id, and patient on this side
        /// pairs with the coronary_angiography_and_imaging collection on patient.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on the tracked rows
            // here, which is possible because patient_id is Guid?. Rows here that EF Core isn't
            // tracking still block the delete at the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // PreferField applies as before, so the reference is stored in the backing field found
            // by the auto-property name pattern. The property lookup omits NonPublic, so a
            // non-public patient property would not be found.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.coronary_angiography_and_imaging).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // This collection on patient has the same name as the one on patient_event, but the
            // two are separate navigations, one per foreign key.
            var coronary_angiography_and_imaging = principalEntityType.AddNavigation("coronary_angiography_and_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.coronary_angiography_and_imaging>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("coronary_angiography_and_imaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<coronary_angiography_and_imaging>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Gives the patient link its own constraint name, distinct from the patient_event one,
            // so database errors about this link cite this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "coronary_angiography_and_imaging_patient_id_fkey");
            
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type and then lets Customize adjust it. It uses only
        /// the entity type passed in, not anything the foreign-key methods add.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema mean this type maps to no
            // table-valued function, raw SQL query or view, which leaves the table below as its
            // only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands address the table as "target".coronary_angiography_and_imaging,
            // so a schema with that name must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "coronary_angiography_and_imaging");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs after every annotation above, so a body supplied for it can override
            // any of them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// Partial method with no body in this part. If no other part of the class supplies one, C#
        /// removes the call in CreateAnnotations and the method does nothing.
        /// </summary>
        static partial void Customize(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType);
    }
}
