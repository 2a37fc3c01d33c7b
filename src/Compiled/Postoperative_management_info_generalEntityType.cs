/*
 * Maps the postoperative_management_info_general class onto a PostgreSQL table through Entity
 * Framework Core and the Npgsql provider, writing every piece into the RuntimeModel that callers
 * pass in. Create registers the entity type with its 112 properties, its primary key on id and
 * five indexes. CreateForeignKey1 and CreateForeignKey2 then add the optional links to
 * patient_event and patient, with a navigation on each side. CreateAnnotations ties the type to a
 * table in the target schema. The foreign-key methods look up properties and keys by name, so
 * Create must already have run on this type, and on each principal type, before they are called.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Postoperative_management_info_generalEntityType
    {
        /// <summary>
        /// Registers the entity type in model and fills it in a fixed order. Properties come first,
        /// because the key and every index are built from the property objects held in the locals.
        /// The primary key on id follows, then the indexes. baseEntityType is passed through
        /// unchanged, so a null leaves the type with no base type. The returned type has no foreign
        /// keys or table annotations yet; the other methods of this class add those to the same
        /// object later.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The count arguments size the type's internal collections, and they match what this
            // class adds. That is 112 AddProperty calls below, 2 navigations on this side (one per
            // foreign key), 2 foreign keys, 1 index without a name, 4 named indexes and 1 key.
            // When a property, index or relationship is added or removed here, the matching number
            // should change with it. Otherwise the counts no longer describe the type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.postoperative_management_info_general",
                typeof(postoperative_management_info_general),
                baseEntityType,
                propertyCount: 112,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary-key property, read and written through the auto-property backing
            // field named here. With ValueGenerated.OnAdd, EF checks the value at insert. If a new
            // entity still holds the sentinel, EF leaves id out of the INSERT and reads back the
            // value the database produced. Any other value is sent as given.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the id of an entity that has
            // already been saved is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None tells Npgsql not to attach identity or serial
            // generation to this column; the value comes from the SQL default on the next line
            // instead. Every property below carries this same annotation, so none of them becomes
            // an identity column either.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default is part of the column definition and is evaluated by PostgreSQL on each
            // insert that omits id. uuid_generate_v4 comes from the uuid-ossp extension, so that
            // extension has to exist in the database for the default to work.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of the List<string> columns. Npgsql maps a List<string> to a
            // PostgreSQL array column (text[] unless a column type is set), so each element is one
            // array entry. Because nullable is true, a null list is stored as SQL NULL and an
            // empty list as an empty array. The two read back differently, and a filter for NULL
            // does not match rows holding an empty array.
            var adjuvant_therapy = runtimeEntityType.AddProperty(
                "adjuvant_therapy",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("adjuvant_therapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<adjuvant_therapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            adjuvant_therapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with every list column here, the entries are free text. Nothing in this mapping
            // limits which strings a list may contain or how many, and duplicates are kept. For
            // example, a list holding "a" twice is stored with two entries and read back with two.
            var adverse_event_location = runtimeEntityType.AddProperty(
                "adverse_event_location",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("adverse_event_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<adverse_event_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            adverse_event_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A PostgreSQL array keeps its order, so the order of entries in the list is
            // preserved. A list of x then y and a list of y then x are therefore different stored
            // values and do not compare equal in an equality filter on the column.
            var adverse_event_outcome = runtimeEntityType.AddProperty(
                "adverse_event_outcome",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("adverse_event_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<adverse_event_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            adverse_event_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_arch_branch_patency = runtimeEntityType.AddProperty(
                "aortic_arch_branch_patency",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("aortic_arch_branch_patency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<aortic_arch_branch_patency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_arch_branch_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Calling Add or Remove on a loaded list is detected at SaveChanges, because the array
            // mapping compares list contents element by element rather than by reference. When a
            // change is found, the UPDATE writes the whole array to the column again, not just the
            // changed entry.
            var blood_product_application = runtimeEntityType.AddProperty(
                "blood_product_application",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("blood_product_application", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<blood_product_application>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_product_application.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var blood_product_category = runtimeEntityType.AddProperty(
                "blood_product_category",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("blood_product_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<blood_product_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_product_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first nullable DateTime column. A null value is stored as SQL NULL. A
            // non-null value is stored using the column type annotated just below, which controls
            // how the DateTime's Kind is treated.
            var blood_product_usage_time = runtimeEntityType.AddProperty(
                "blood_product_usage_time",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("blood_product_usage_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<blood_product_usage_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_product_usage_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores no offset. Npgsql writes DateTime values
            // whose Kind is Unspecified or Local to it and rejects Utc ones unless its legacy
            // timestamp behaviour is switched on. Values read back have Kind Unspecified. For
            // example, 14:30 is written and returned as 14:30, with no conversion for the server's
            // time zone.
            blood_product_usage_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var bowel_anastomotic_infection_fistula = runtimeEntityType.AddProperty(
                "bowel_anastomotic_infection_fistula",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("bowel_anastomotic_infection_fistula", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<bowel_anastomotic_infection_fistula>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_anastomotic_infection_fistula.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is the second column of two composite indexes built at the end of Create,
            // and one of those indexes is unique. Together with patient_event_id and card_sub_id,
            // its value decides which rows count as duplicates.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a plain string with no maximum length, which Npgsql maps to an unbounded
            // text column; null is stored as SQL NULL. Nothing in this mapping ties card_name to
            // card_id, so keeping the two in step is left to whatever code writes them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of the unique index. PostgreSQL treats NULLs in a
            // unique index as distinct from one another. So two rows with the same
            // patient_event_id and card_id and a null card_sub_id do not conflict. A duplicate is
            // rejected only when all three columns are non-null and equal.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chest_drainage_tube_status = runtimeEntityType.AddProperty(
                "chest_drainage_tube_status",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("chest_drainage_tube_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<chest_drainage_tube_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_drainage_tube_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime filled by the database on insert. Its sentinel
            // is DateTime's default value, so a new entity that never had created_at set is
            // inserted without the column and gets the database default. An entity holding any
            // other value, for example one copied from an existing row, has that value written
            // unchanged.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns the start time of the current transaction, with time zone.
            // Storing it in a timestamp without time zone column converts it to the session's time
            // zone first. For example, a transaction that starts at 10:00 UTC in a session set to
            // UTC+8 stores 18:00. Every row inserted in the same transaction gets the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid, but neither foreign key built in this class covers it
            // and no index includes it. In this model it is a plain value column.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is a separate unbounded text column, written independently of
            // created_by. One of the pair can therefore be set while the other stays null.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This decimal? has precision 12 and scale 4, which Npgsql maps to numeric(12,4):
            // twelve significant digits, four of them after the point. The largest magnitude is
            // therefore 99999999.9999. PostgreSQL rounds extra fractional digits on write, so
            // 2.12345 is stored as 2.1235. A value with nine or more integer digits, such as
            // 123456789, makes the insert or update fail with a numeric overflow error. Every
            // decimal column below uses the same precision and scale.
            var daily_injection_frequency = runtimeEntityType.AddProperty(
                "daily_injection_frequency",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("daily_injection_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<daily_injection_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            daily_injection_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other id and name pairs for department, hospital, region, ward and form,
            // these are two independent nullable columns. No key, index or constraint in this
            // class links a name to its id.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drainage_site = runtimeEntityType.AddProperty(
                "drainage_site",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("drainage_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<drainage_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The saved entity keeps its unrounded value after SaveChanges; the rounded value
            // appears only when the row is read fresh. For example, 150.00005 is sent and stored
            // as 150.0001. A no-tracking query or a new context then returns 150.0001, while the
            // instance that was saved still shows 150.00005.
            var drainage_volume = runtimeEntityType.AddProperty(
                "drainage_volume",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("drainage_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<drainage_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            drainage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // end_date stores a full timestamp, not a date-only value, so any time of day set on
            // it is kept. To filter by calendar day, use a range from midnight up to the next
            // midnight rather than an equality test.
            var end_date = runtimeEntityType.AddProperty(
                "end_date",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("end_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<end_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            end_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            end_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // This is a single text value rather than an array like most of the complication
            // fields around it. It has no length limit, since no maximum length is configured.
            var endoleak_description_and_management = runtimeEntityType.AddProperty(
                "endoleak_description_and_management",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("endoleak_description_and_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<endoleak_description_and_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoleak_description_and_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var first_urokinase_injection_time = runtimeEntityType.AddProperty(
                "first_urokinase_injection_time",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("first_urokinase_injection_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<first_urokinase_injection_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_urokinase_injection_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            first_urokinase_injection_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id, form_set_id and their name columns are in no index and no foreign key here.
            // A filter on any of them gets no index support from this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var handling_method = runtimeEntityType.AddProperty(
                "handling_method",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("handling_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<handling_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            handling_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hematoma_drain_removal_time = runtimeEntityType.AddProperty(
                "hematoma_drain_removal_time",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("hematoma_drain_removal_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<hematoma_drain_removal_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hematoma_drain_removal_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            hematoma_drain_removal_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // No index includes hospital_id, region_id, department_id or ward_id. Filters on these
            // columns therefore get no index support from this model, unlike filters on
            // project_id, patient_id or patient_event_id.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every decimal column here, this one is numeric(12,4), and nothing in the
            // mapping restricts its sign. For example, -3 is stored as -3.0000, and a value needs
            // rounding only when it has more than four decimal places.
            var injection_dosage_per_time = runtimeEntityType.AddProperty(
                "injection_dosage_per_time",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("injection_dosage_per_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<injection_dosage_per_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            injection_dosage_per_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A LINQ Contains on a list column is translated by Npgsql into an array test such as
            // value = ANY(column). No index in this class covers any list column, so such a filter
            // is evaluated against each row of the table.
            var inpatient_complications = runtimeEntityType.AddProperty(
                "inpatient_complications",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("inpatient_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<inpatient_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            inpatient_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intervention_related_complication = runtimeEntityType.AddProperty(
                "intervention_related_complication",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("intervention_related_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<intervention_related_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intervention_related_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_death_occurrence = runtimeEntityType.AddProperty(
                "intraoperative_death_occurrence",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("intraoperative_death_occurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<intraoperative_death_occurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_death_occurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this column and the two is_ columns after it are lists of
            // strings, not booleans. Each holds zero or more text entries, or NULL, and cannot be
            // tested as true or false in SQL without comparing the text.
            var is_persistent = runtimeEntityType.AddProperty(
                "is_persistent",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("is_persistent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<is_persistent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_persistent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_severe_adverse_event = runtimeEntityType.AddProperty(
                "is_severe_adverse_event",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("is_severe_adverse_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<is_severe_adverse_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_severe_adverse_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_thrombosis_formed = runtimeEntityType.AddProperty(
                "is_thrombosis_formed",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("is_thrombosis_formed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<is_thrombosis_formed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_thrombosis_formed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool whose insert value can come from the database. Its
            // sentinel is true, not bool's default of false. At insert, EF compares the entity's
            // value against true to decide whether to send the column or leave it to the database
            // default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default true applies only when EF leaves the column out, which happens
            // when the entity holds the sentinel. If the entity has is_valid false, false is
            // written explicitly. If it has true, the column is omitted and the default supplies
            // true. Either way the row matches the entity. With a false sentinel, false would be
            // omitted and silently replaced by true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var lymphocele_formation_and_size = runtimeEntityType.AddProperty(
                "lymphocele_formation_and_size",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("lymphocele_formation_and_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<lymphocele_formation_and_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lymphocele_formation_and_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4), so fractional values such as 2.5 are accepted. No check
            // restricts the value to whole or non-negative numbers.
            var medication_days = runtimeEntityType.AddProperty(
                "medication_days",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("medication_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<medication_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            medication_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var occurrence_time = runtimeEntityType.AddProperty(
                "occurrence_time",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("occurrence_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<occurrence_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            occurrence_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            occurrence_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var open_surgery_complication = runtimeEntityType.AddProperty(
                "open_surgery_complication",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("open_surgery_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<open_surgery_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            open_surgery_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column and the two other_ columns after it are single text values, whereas
            // open_surgery_complication just before them is a list. Code moving entries between
            // them has to join or split the text itself.
            var other_heart_problem_complications = runtimeEntityType.AddProperty(
                "other_heart_problem_complications",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("other_heart_problem_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<other_heart_problem_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_heart_problem_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_non_heart_problem_complications = runtimeEntityType.AddProperty(
                "other_non_heart_problem_complications",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("other_non_heart_problem_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<other_non_heart_problem_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_non_heart_problem_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_postoperative_incision_status = runtimeEntityType.AddProperty(
                "other_postoperative_incision_status",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("other_postoperative_incision_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<other_postoperative_incision_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_postoperative_incision_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // pacing_heart_rate shares the numeric(12,4) type, so a whole number such as 60 reads
            // back as 60.0000 in decimal form. Decimal equality still treats 60 and 60.0000 as
            // equal, but their string forms differ.
            var pacing_heart_rate = runtimeEntityType.AddProperty(
                "pacing_heart_rate",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("pacing_heart_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<pacing_heart_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pacing_heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacing_lead_position = runtimeEntityType.AddProperty(
                "pacing_lead_position",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("pacing_lead_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<pacing_lead_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacing_lead_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacing_parameters = runtimeEntityType.AddProperty(
                "pacing_parameters",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("pacing_parameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<pacing_parameters>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacing_parameters.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pain_site = runtimeEntityType.AddProperty(
                "pain_site",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("pain_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<pain_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id is a plain nullable Guid. Neither foreign key in this class covers
            // it and no index includes it, so the database does not check its value against any
            // table through this model.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for the link built in CreateForeignKey1. It is also
            // the leading column of the unique index and has its own named index. Because it is a
            // nullable Guid, a row can exist with no patient event, which matches required: false
            // in that method.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for the link built in CreateForeignKey2 and the only
            // column of the unnamed index. A null value means the row is linked to no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_outcome = runtimeEntityType.AddProperty(
                "patient_outcome",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("patient_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<patient_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pelvic_organ_prolapse = runtimeEntityType.AddProperty(
                "pelvic_organ_prolapse",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("pelvic_organ_prolapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<pelvic_organ_prolapse>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pelvic_organ_prolapse.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perioperative_myocardial_infarction_location = runtimeEntityType.AddProperty(
                "perioperative_myocardial_infarction_location",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("perioperative_myocardial_infarction_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<perioperative_myocardial_infarction_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perioperative_myocardial_infarction_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_catheter_removal_urinary_retention = runtimeEntityType.AddProperty(
                "post_catheter_removal_urinary_retention",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("post_catheter_removal_urinary_retention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<post_catheter_removal_urinary_retention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_catheter_removal_urinary_retention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4) like the other decimals, so fractional input such as 1.5 is
            // accepted without error. Nothing in the mapping forces whole numbers here.
            var post_op_drainage_tube_count = runtimeEntityType.AddProperty(
                "post_op_drainage_tube_count",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("post_op_drainage_tube_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<post_op_drainage_tube_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            post_op_drainage_tube_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_op_event_surgery_related = runtimeEntityType.AddProperty(
                "post_op_event_surgery_related",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("post_op_event_surgery_related", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<post_op_event_surgery_related>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_op_event_surgery_related.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postop_angio_venous_early_filling = runtimeEntityType.AddProperty(
                "postop_angio_venous_early_filling",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postop_angio_venous_early_filling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postop_angio_venous_early_filling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_angio_venous_early_filling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_angiography_endoleak_present = runtimeEntityType.AddProperty(
                "postoperative_angiography_endoleak_present",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_angiography_endoleak_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_angiography_endoleak_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_angiography_endoleak_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_angiography_results = runtimeEntityType.AddProperty(
                "postoperative_angiography_results",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_angiography_results", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_angiography_results>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_angiography_results.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_drainage = runtimeEntityType.AddProperty(
                "postoperative_drainage",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_drainage_choice = runtimeEntityType.AddProperty(
                "postoperative_drainage_choice",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_drainage_choice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_drainage_choice>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_drainage_choice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This duration is a list of strings, while
            // postoperative_drainage_tube_retention_duration just below is a decimal. The two
            // cannot be compared or added in SQL without first converting the text entries.
            var postoperative_drainage_tube_placement_duration = runtimeEntityType.AddProperty(
                "postoperative_drainage_tube_placement_duration",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_drainage_tube_placement_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_drainage_tube_placement_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_drainage_tube_placement_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_drainage_tube_retention_duration = runtimeEntityType.AddProperty(
                "postoperative_drainage_tube_retention_duration",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_drainage_tube_retention_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_drainage_tube_retention_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_drainage_tube_retention_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A value with many decimals is rounded to four places on write. For example,
            // 38.123456 is stored as 38.1235 and reads back that way once loaded fresh.
            var postoperative_fever_tmax = runtimeEntityType.AddProperty(
                "postoperative_fever_tmax",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_fever_tmax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_fever_tmax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_fever_tmax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the _time suffix, this column is a list of strings, and so are
            // postoperative_flatus_time and time_to_resume_normal_diet. Any times they hold are
            // free text, so SQL ordering and date arithmetic do not apply to them.
            var postoperative_first_ambulation_time = runtimeEntityType.AddProperty(
                "postoperative_first_ambulation_time",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_first_ambulation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_first_ambulation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_first_ambulation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_first_fever = runtimeEntityType.AddProperty(
                "postoperative_first_fever",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_first_fever", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_first_fever>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_first_fever.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_flat_ct = runtimeEntityType.AddProperty(
                "postoperative_flat_ct",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_flat_ct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_flat_ct>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_flat_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_flat_ct_results = runtimeEntityType.AddProperty(
                "postoperative_flat_ct_results",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_flat_ct_results", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_flat_ct_results>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_flat_ct_results.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_flatus_time = runtimeEntityType.AddProperty(
                "postoperative_flatus_time",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_flatus_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_flatus_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_flatus_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_hospitalization_days = runtimeEntityType.AddProperty(
                "postoperative_hospitalization_days",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_hospitalization_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_hospitalization_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_hospitalization_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_incision_status = runtimeEntityType.AddProperty(
                "postoperative_incision_status",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_incision_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_incision_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_incision_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_pathology_type = runtimeEntityType.AddProperty(
                "postoperative_pathology_type",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_pathology_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_pathology_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_pathology_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The pressure adjustment fields use different types: a count and a value as
            // numeric(12,4), a date as a timestamp, a reason as text and
            // postoperative_shunt_pump_pressure_adjustment as a list. Nothing in the mapping keeps
            // these columns consistent with one another.
            var postoperative_pressure_adjustment_count = runtimeEntityType.AddProperty(
                "postoperative_pressure_adjustment_count",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_pressure_adjustment_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_pressure_adjustment_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_pressure_adjustment_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a full timestamp without time zone, so a time of day written with the date
            // is kept. Because its Kind rules are the same as the other timestamp columns, a Utc
            // DateTime is not accepted here.
            var postoperative_pressure_adjustment_date = runtimeEntityType.AddProperty(
                "postoperative_pressure_adjustment_date",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_pressure_adjustment_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_pressure_adjustment_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_pressure_adjustment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            postoperative_pressure_adjustment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var postoperative_pressure_adjustment_reason = runtimeEntityType.AddProperty(
                "postoperative_pressure_adjustment_reason",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_pressure_adjustment_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_pressure_adjustment_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_pressure_adjustment_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_shunt_pump_pressure_adjustment = runtimeEntityType.AddProperty(
                "postoperative_shunt_pump_pressure_adjustment",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_shunt_pump_pressure_adjustment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_shunt_pump_pressure_adjustment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_shunt_pump_pressure_adjustment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_urokinase_injection = runtimeEntityType.AddProperty(
                "postoperative_urokinase_injection",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_urokinase_injection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_urokinase_injection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_urokinase_injection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_vaginal_adhesion = runtimeEntityType.AddProperty(
                "postoperative_vaginal_adhesion",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_vaginal_adhesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_vaginal_adhesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_vaginal_adhesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_vaginal_scar_contracture = runtimeEntityType.AddProperty(
                "postoperative_vaginal_scar_contracture",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_vaginal_scar_contracture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_vaginal_scar_contracture>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_vaginal_scar_contracture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The diastolic and systolic values are separate numeric(12,4) columns. No check in
            // this mapping relates one to the other, and either may be null while the other is
            // set.
            var postoperative_week_diastolic_bp = runtimeEntityType.AddProperty(
                "postoperative_week_diastolic_bp",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_week_diastolic_bp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_week_diastolic_bp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_week_diastolic_bp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_week_systolic_bp = runtimeEntityType.AddProperty(
                "postoperative_week_systolic_bp",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("postoperative_week_systolic_bp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<postoperative_week_systolic_bp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_week_systolic_bp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pressure_adjustment_value = runtimeEntityType.AddProperty(
                "pressure_adjustment_value",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("pressure_adjustment_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<pressure_adjustment_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pressure_adjustment_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads index0 and is the only column of index2. A lookup by project_id
            // alone can use either index. A lookup on project_id, card_id and card_sub_id together
            // matches index0 exactly.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reason_for_reoperation = runtimeEntityType.AddProperty(
                "reason_for_reoperation",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("reason_for_reoperation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<reason_for_reoperation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason_for_reoperation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // record_time is a nullable timestamp with no default, unlike created_at. A row
            // inserted without a value holds NULL rather than the insert time.
            var record_time = runtimeEntityType.AddProperty(
                "record_time",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("record_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<record_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            record_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            record_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reoperation_date = runtimeEntityType.AddProperty(
                "reoperation_date",
                typeof(DateTime?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("reoperation_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<reoperation_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reoperation_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            reoperation_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var reoperation_details = runtimeEntityType.AddProperty(
                "reoperation_details",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("reoperation_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<reoperation_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reoperation_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reoperation_for_hematoma_expansion = runtimeEntityType.AddProperty(
                "reoperation_for_hematoma_expansion",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("reoperation_for_hematoma_expansion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<reoperation_for_hematoma_expansion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reoperation_for_hematoma_expansion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var severity_level = runtimeEntityType.AddProperty(
                "severity_level",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("severity_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<severity_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            severity_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A missing value is stored as NULL rather than 0. SQL aggregates such as AVG
            // therefore skip those rows instead of counting them as zero.
            var stim_lvat = runtimeEntityType.AddProperty(
                "stim_lvat",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("stim_lvat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<stim_lvat>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stim_lvat.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // time_to_normal_urination_recovery is numeric, unlike time_to_resume_normal_diet
            // further down, which is a list of strings. Only this one supports arithmetic and
            // range filters in SQL.
            var time_to_normal_urination_recovery = runtimeEntityType.AddProperty(
                "time_to_normal_urination_recovery",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("time_to_normal_urination_recovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<time_to_normal_urination_recovery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            time_to_normal_urination_recovery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var time_to_resume_normal_diet = runtimeEntityType.AddProperty(
                "time_to_resume_normal_diet",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("time_to_resume_normal_diet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<time_to_resume_normal_diet>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            time_to_resume_normal_diet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The numeric(12,4) type caps this value at 99999999.9999 in magnitude. An amount of
            // 100000000 or more makes SaveChanges fail with a database overflow error; it is not
            // truncated.
            var total_hospitalization_cost = runtimeEntityType.AddProperty(
                "total_hospitalization_cost",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("total_hospitalization_cost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<total_hospitalization_cost>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_hospitalization_cost.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var total_surgery_cost = runtimeEntityType.AddProperty(
                "total_surgery_cost",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("total_surgery_cost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<total_surgery_cost>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_surgery_cost.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // total_urokinase_injections is a decimal independent of the
            // postoperative_urokinase_injection list and the first_urokinase_injection_time
            // timestamp. The mapping does not derive any one of them from the others.
            var total_urokinase_injections = runtimeEntityType.AddProperty(
                "total_urokinase_injections",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("total_urokinase_injections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<total_urokinase_injections>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_urokinase_injections.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tracheotomy_procedure = runtimeEntityType.AddProperty(
                "tracheotomy_procedure",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("tracheotomy_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<tracheotomy_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tracheotomy_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // transfusion_volume_unit is a list of strings, and transfusion_volume_value just
            // below is a single decimal. The mapping does not tie a unit entry to the value, so a
            // row can hold a value with no unit, or several units.
            var transfusion_volume_unit = runtimeEntityType.AddProperty(
                "transfusion_volume_unit",
                typeof(List<string>),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("transfusion_volume_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<transfusion_volume_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            transfusion_volume_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var transfusion_volume_value = runtimeEntityType.AddProperty(
                "transfusion_volume_value",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("transfusion_volume_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<transfusion_volume_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            transfusion_volume_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is mapped the same way as created_at: it is non-nullable and filled from
            // CURRENT_TIMESTAMP on insert when the entity still holds DateTime's default.
            // ValueGenerated.OnAdd covers inserts only. On later updates EF does not refresh it;
            // the column is written only when the property itself has been changed.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Both defaults read the same transaction start time. A new row inserted with
            // created_at and updated_at both left at the sentinel therefore gets identical values
            // in the two columns.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var v6_v1_interpeak_interval = runtimeEntityType.AddProperty(
                "v6_v1_interpeak_interval",
                typeof(decimal?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("v6_v1_interpeak_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<v6_v1_interpeak_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            v6_v1_interpeak_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(postoperative_management_info_general).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(postoperative_management_info_general).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the type's only key from the id property object. Passing the local, rather
            // than a name, ties the key to that exact property instance created above.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary makes id the value EF uses to identify tracked entities and
            // the column that foreign keys on other types point to. CreateForeignKey1 and
            // CreateForeignKey2 likewise look up the id key on patient_event and patient, so those
            // types must have been built first.
            runtimeEntityType.SetPrimaryKey(key);

            // This is an index on patient_id with no name given, so its database name comes from
            // EF's default naming. It supports joins through the patient link and the check
            // PostgreSQL runs for referencing rows when a patient row is deleted.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index, and its column order matters. PostgreSQL can use it for
            // filters on project_id, on project_id plus card_id, or on all three columns. It
            // cannot use it efficiently for card_id or card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_postoperative_management_info_general_pe_card");

            // Named index on patient_event_id alone. It serves lookups by event and the check for
            // referencing rows when a patient_event row is deleted.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_postoperative_management_info_general_pe_id");

            // Single-column index on project_id. It has the same leading column as index0 but
            // holds less per entry.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_postoperative_management_info_general_pe_project_id");

            // Unique index: at most one row per combination of these three values when all of them
            // are non-null. A second row with the same three values fails with a unique-violation
            // error from PostgreSQL, which SaveChanges surfaces as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_postoperative_management_info_general_unique",
                unique: true);

            // Returns the same object that was registered in model, so foreign keys and
            // annotations added later through it end up in that model.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the optional link from patient_event_id to the id key of patient_event, with a
        /// navigation on each end. declaringEntityType must be this type after Create, and
        /// principalEntityType the patient_event type after its own Create. The property and the
        /// key are looked up by name, so both must already exist when this runs.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Deleting a patient event that records still point to is not cascaded (NoAction), so
            // the database rejects it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.NoAction, required: false);

            // Reference navigation on this side, record.patient_event. With
            // PreferFieldDuringConstruction, EF sets the backing field while building an entity
            // from a query result and goes through the property at other times.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(postoperative_management_info_general).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(postoperative_management_info_general).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            // Collection navigation on patient_event, typed
            // ICollection<postoperative_management_info_general>. Loading it with Include fills it
            // with every record whose patient_event_id equals that event's id. Adding a record to
            // the collection sets the record's patient_event_id when changes are detected.
            var postoperativeManagementInfoGeneral = principalEntityType.AddNavigation("postoperative_management_info_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<postoperative_management_info_general>),
                typeof(patient_event).GetProperty("postoperative_management_info_general", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(patient_event).GetField("<postoperative_management_info_general>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            // Sets the constraint name used in the database. A foreign-key violation on this link
            // is reported by PostgreSQL under this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "postoperative_management_info_general_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each record to its patient. Deleting a patient that still has records is rejected
        /// (NoAction).
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This link has the same shape as the patient_event one: patient_id on this type
            // points at the id key of patient, and it is optional. required: false matches the
            // nullable patient_id, so a record with no patient is accepted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.NoAction, required: false);

            // Reference navigation record.patient, set from its backing field when EF builds an
            // entity from a query and through the property otherwise.
            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(postoperative_management_info_general).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(postoperative_management_info_general).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            // The patient type gets its own collection with the same name as the one on
            // patient_event. They are separate navigations over different foreign keys, so a
            // record can appear in either collection, both or neither, depending on which of its
            // two columns are set.
            var postoperativeManagementInfoGeneral = principalEntityType.AddNavigation("postoperative_management_info_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<postoperative_management_info_general>),
                typeof(patient).GetProperty("postoperative_management_info_general", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(patient).GetField("<postoperative_management_info_general>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            // Sets the constraint name for the patient link, used in the database and in
            // PostgreSQL's violation messages.
            runtimeForeignKey.AddAnnotation("Relational:Name", "postoperative_management_info_general_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping to the type returned by Create. Function, SQL query and view
        /// are all set to null, so the type maps to the table named here and nothing else.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not read through a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Because of the target schema, SQL for this type qualifies the table name with
            // target, so that schema must exist in the database the context connects to.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means reads go straight to the table rather than through a raw
            // query defined in the model.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "postoperative_management_info_general");
            // With no view name or view schema, queries and updates both go to the same table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
