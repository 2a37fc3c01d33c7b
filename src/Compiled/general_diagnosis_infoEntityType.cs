/*
 * Builds the Entity Framework Core runtime metadata for the general_diagnosis_info entity: 90
 * mapped properties, a primary key on id, five indexes, two foreign keys with their navigations,
 * and a table mapping in PostgreSQL through Npgsql. Create must run before the foreign-key
 * methods, because CreateForeignKey1 and CreateForeignKey2 look this type's columns up by name.
 * The principal patient_event and patient types must already hold a key on id. CreateAnnotations
 * places the type in the general_diagnosis_info table of the target schema. The shown methods keep
 * no state of their own; everything they build is stored in the RuntimeModel and RuntimeEntityType
 * objects passed to them.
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
    public partial class General_diagnosis_infoEntityType
    {
        /// <summary>
        /// Registers the entity type in the given model, adds its properties in a fixed order, then
        /// its key and indexes, and returns the type so the caller can pass it to the foreign-key
        /// and annotation methods. baseEntityType stays null unless the caller supplies one. Any
        /// change to a property here must agree with the general_diagnosis_info class, because
        /// every property is bound by reflection to a member of that class with the same name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts say how many properties, navigations, foreign keys, unnamed and named
            // indexes, and keys belong to this type. A check against the calls in this file gives
            // 90 AddProperty calls, one unnamed index, four named indexes and one key. The two
            // navigations and two foreign keys are the ones CreateForeignKey1 and
            // CreateForeignKey2 add on the dependent side. Keep these numbers in step when members
            // are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.general_diagnosis_info",
                typeof(general_diagnosis_info),
                baseEntityType,
                propertyCount: 90,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is added first and the remaining properties follow in ordinal alphabetical order.
            // Because of ValueGenerated.OnAdd, an id that still equals the sentinel on insert is
            // treated as unset, so the database default below supplies it. afterSaveBehavior Throw
            // makes SaveChanges fail if id is changed on a row that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from turning the column into an identity or serial
            // column. Every property in this method carries the same annotation, so the only
            // database-side values come from the explicit SQL defaults set on id, created_at,
            // is_valid and updated_at.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // On insert, PostgreSQL fills id by calling uuid_generate_v4(). That function comes
            // from the uuid-ossp extension, so it must be installed in the database; otherwise any
            // insert that leaves id out fails at the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of many List<string> properties. Npgsql maps such a list to a
            // PostgreSQL text array, so element order and duplicate entries survive a round trip,
            // and a null list (SQL NULL) stays distinct from an empty list (an array with no
            // elements).
            var admission_diagnosis = runtimeEntityType.AddProperty(
                "admission_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("admission_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<admission_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable string. No maximum length is configured, so Npgsql maps it to an
            // unbounded text column, and a null value is written as SQL NULL.
            var admission_diagnosis_general = runtimeEntityType.AddProperty(
                "admission_diagnosis_general",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("admission_diagnosis_general", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<admission_diagnosis_general>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_diagnosis_general.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single free-text value per row rather than an array, unlike the list-typed site
            // columns such as bleeding_site.
            var anastomosis_site = runtimeEntityType.AddProperty(
                "anastomosis_site",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("anastomosis_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<anastomosis_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anastomosis_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is an array, so a query for rows holding one particular entry has to
            // test membership rather than equality. In LINQ, Contains on the list does this, and
            // Npgsql translates it into an array membership test.
            var bleeding_site = runtimeEntityType.AddProperty(
                "bleeding_site",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("bleeding_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<bleeding_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. Nothing in this metadata computes or fills it, so its
            // content is whatever application code assigns before saving.
            var cache_primary_disease_type = runtimeEntityType.AddProperty(
                "cache_primary_disease_type",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("cache_primary_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<cache_primary_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_primary_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id appears in two indexes below: the pe_card index and the unique index.
            // Renaming or retyping it here means updating those AddIndex calls as well.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. Like every string here apart from the list elements, it has no length
            // limit and no default value.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Because PostgreSQL treats
            // NULLs as distinct in a unique index, a row with card_sub_id NULL never collides with
            // another row under UIX_general_diagnosis_info_unique.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, handled like the other List<string> columns.
            // other_cecal_and_colonic_bleeding_reason, further down, is the single-string column
            // that sits beside it.
            var cecal_and_colonic_bleeding = runtimeEntityType.AddProperty(
                "cecal_and_colonic_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("cecal_and_colonic_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<cecal_and_colonic_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cecal_and_colonic_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared as a string rather than a DateTime. Sorting or comparing it in queries
            // therefore follows text rules, not date rules; for example, "9" sorts after "10".
            var clinical_diagnosis_date = runtimeEntityType.AddProperty(
                "clinical_diagnosis_date",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("clinical_diagnosis_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<clinical_diagnosis_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clinical_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable timestamp set on insert. If the entity still holds the sentinel (the
            // default DateTime value), EF Core leaves the column out of the INSERT and the
            // database default fills it. Any other value the entity holds is inserted as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Strategy None again, so the only database-side value for this column comes from the
            // SQL default set just below.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no offset. DateTime values read back therefore have
            // DateTimeKind.Unspecified, whatever Kind they had when written.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, converted to the
            // session time zone when stored in this offset-free column. Rows inserted in the same
            // transaction therefore receive the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no foreign key in this model; this type's two foreign keys use
            // patient_event_id and patient_id. The database does not check that the value matches
            // any row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to created_by. Nothing in this metadata keeps the two
            // columns consistent with each other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another Guid? column without a foreign key. NULL is allowed, and there is no index
            // on it, so filtering on department_id alone scans the table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default value and no length limit.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A null list and an empty list are stored differently: NULL
            // versus an empty array.
            var diagnosis_category = runtimeEntityType.AddProperty(
                "diagnosis_category",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("diagnosis_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<diagnosis_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime. Unlike created_at it has no default and no generated value, so
            // a null stays NULL on insert.
            var diagnosis_time_general = runtimeEntityType.AddProperty(
                "diagnosis_time_general",
                typeof(DateTime?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("diagnosis_time_general", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<diagnosis_time_general>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_time_general.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column is mapped without a time zone, so only the wall-clock value is kept, and
            // reads return DateTimeKind.Unspecified.
            diagnosis_time_general.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array, mapped like the other List<string> properties.
            var digestive_tract_admission_diagnosis = runtimeEntityType.AddProperty(
                "digestive_tract_admission_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("digestive_tract_admission_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<digestive_tract_admission_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            digestive_tract_admission_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. other_discharge_diagnosis, further down, is the separate
            // single-string column.
            var discharge_diagnosis_category = runtimeEntityType.AddProperty(
                "discharge_diagnosis_category",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("discharge_diagnosis_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<discharge_diagnosis_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_diagnosis_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default. A row inserted without a value gets NULL, not
            // an empty array.
            var disease_progression_status = runtimeEntityType.AddProperty(
                "disease_progression_status",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("disease_progression_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<disease_progression_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_progression_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like disease_progression_status above.
            var disease_progression_type = runtimeEntityType.AddProperty(
                "disease_progression_type",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("disease_progression_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<disease_progression_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_progression_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. other_duodenal_bleeding_reason is the single-string column that
            // sits beside it.
            var duodenal_bleeding = runtimeEntityType.AddProperty(
                "duodenal_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("duodenal_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<duodenal_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            duodenal_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no default, so it stays NULL unless application code sets
            // it.
            var endometrial_cancer_diagnosis_date = runtimeEntityType.AddProperty(
                "endometrial_cancer_diagnosis_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("endometrial_cancer_diagnosis_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<endometrial_cancer_diagnosis_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endometrial_cancer_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Timestamp without time zone, like the other DateTime columns here. The offset is not
            // stored, and reads come back as DateTimeKind.Unspecified.
            endometrial_cancer_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array. other_esophageal_bleeding_reason holds its single-string
            // companion value.
            var esophageal_bleeding = runtimeEntityType.AddProperty(
                "esophageal_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("esophageal_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<esophageal_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            esophageal_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. exacerbation_time, next, is a separate nullable timestamp.
            var exacerbation_status = runtimeEntityType.AddProperty(
                "exacerbation_status",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("exacerbation_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<exacerbation_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exacerbation_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no default; a null is written as SQL NULL.
            var exacerbation_time = runtimeEntityType.AddProperty(
                "exacerbation_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("exacerbation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<exacerbation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exacerbation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column is stored without an offset. A DateTime written here keeps only its clock
            // value, and its Kind is lost on the next read.
            exacerbation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A Guid? with no foreign key and no index in this model, so the database accepts any
            // value or NULL.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of form_id as far as this metadata goes.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another Guid? column without a foreign key or an index.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. other_gastric_bleeding_reason is the single-string column that
            // sits beside it.
            var gastric_bleeding = runtimeEntityType.AddProperty(
                "gastric_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("gastric_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<gastric_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gastric_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped the same way as the other List<string> properties.
            var gastrointestinal_abnormality = runtimeEntityType.AddProperty(
                "gastrointestinal_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("gastrointestinal_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<gastrointestinal_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gastrointestinal_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Despite the List<string> type, this column stores strings, not
            // a bool.
            var hemodynamic_instability = runtimeEntityType.AddProperty(
                "hemodynamic_instability",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("hemodynamic_instability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<hemodynamic_instability>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemodynamic_instability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A Guid? with no foreign key and no index.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to hospital_id; nothing here ties the two together.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. infratentorial_other_lesion_site, next, is a single string.
            var infratentorial_lesion = runtimeEntityType.AddProperty(
                "infratentorial_lesion",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("infratentorial_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<infratentorial_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infratentorial_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var infratentorial_other_lesion_site = runtimeEntityType.AddProperty(
                "infratentorial_other_lesion_site",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("infratentorial_other_lesion_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<infratentorial_other_lesion_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infratentorial_other_lesion_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as List<string>, not bool, so the database accepts any number of text entries,
            // including none or NULL.
            var is_first_treatment = runtimeEntityType.AddProperty(
                "is_first_treatment",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("is_first_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<is_first_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_first_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. recurrence_count and recurrence_episode_text, further down,
            // are separate columns with no constraint linking them to this one.
            var is_recurrence = runtimeEntityType.AddProperty(
                "is_recurrence",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("is_recurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<is_recurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_recurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool with sentinel true and database default true. EF Core omits the
            // column from the INSERT when the value equals the sentinel. Setting is_valid to true
            // therefore leaves it out and the default stores true; setting it to false sends false
            // explicitly. Either way the stored value matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default value rather than SQL. It applies whenever the INSERT omits the
            // column, which for this property happens when the entity holds true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array. other_jejunoileal_bleeding_reason holds its single-string
            // companion value.
            var jejunoileal_bleeding = runtimeEntityType.AddProperty(
                "jejunoileal_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("jejunoileal_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<jejunoileal_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            jejunoileal_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> properties.
            var lesion_laterality = runtimeEntityType.AddProperty(
                "lesion_laterality",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("lesion_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<lesion_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from the single-string site columns such as
            // anastomosis_site.
            var lesion_site = runtimeEntityType.AddProperty(
                "lesion_site",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("lesion_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<lesion_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default and no length limit.
            var other_admission_diagnosis = runtimeEntityType.AddProperty(
                "other_admission_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_admission_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_admission_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_admission_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string companion to the cecal_and_colonic_bleeding array. Nothing in this
            // metadata requires it to be set or empty based on that array's contents.
            var other_cecal_and_colonic_bleeding_reason = runtimeEntityType.AddProperty(
                "other_cecal_and_colonic_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_cecal_and_colonic_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_cecal_and_colonic_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cecal_and_colonic_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of the discharge_diagnosis_category array in this
            // metadata.
            var other_discharge_diagnosis = runtimeEntityType.AddProperty(
                "other_discharge_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_discharge_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_discharge_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_discharge_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string companion to duodenal_bleeding, with no constraint between the two.
            var other_duodenal_bleeding_reason = runtimeEntityType.AddProperty(
                "other_duodenal_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_duodenal_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_duodenal_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_duodenal_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string companion to esophageal_bleeding, stored as unbounded nullable text.
            var other_esophageal_bleeding_reason = runtimeEntityType.AddProperty(
                "other_esophageal_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_esophageal_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_esophageal_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_esophageal_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string companion to gastric_bleeding, stored as unbounded nullable text.
            var other_gastric_bleeding_reason = runtimeEntityType.AddProperty(
                "other_gastric_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_gastric_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_gastric_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_gastric_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default value.
            var other_intraoperative_diagnosis = runtimeEntityType.AddProperty(
                "other_intraoperative_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_intraoperative_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_intraoperative_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_intraoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string companion to jejunoileal_bleeding, with no constraint between the two.
            var other_jejunoileal_bleeding_reason = runtimeEntityType.AddProperty(
                "other_jejunoileal_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_jejunoileal_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_jejunoileal_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_jejunoileal_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string companion to pancreaticobiliary_bleeding, stored as nullable text.
            var other_pancreaticobiliary_bleeding_reason = runtimeEntityType.AddProperty(
                "other_pancreaticobiliary_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_pancreaticobiliary_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_pancreaticobiliary_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pancreaticobiliary_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, separate from the preoperative_diagnosis array.
            var other_preoperative_diagnosis = runtimeEntityType.AddProperty(
                "other_preoperative_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_preoperative_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_preoperative_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_preoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default value and no length limit.
            var other_primary_diagnosis = runtimeEntityType.AddProperty(
                "other_primary_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_primary_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_primary_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_primary_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string companion to rectal_and_anal_canal_bleeding, stored as nullable text.
            var other_rectal_and_anal_canal_bleeding_reason = runtimeEntityType.AddProperty(
                "other_rectal_and_anal_canal_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("other_rectal_and_anal_canal_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<other_rectal_and_anal_canal_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_rectal_and_anal_canal_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> properties.
            var pancreaticobiliary_bleeding = runtimeEntityType.AddProperty(
                "pancreaticobiliary_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("pancreaticobiliary_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<pancreaticobiliary_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pancreaticobiliary_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var paraspinal_avf_drainage_direction = runtimeEntityType.AddProperty(
                "paraspinal_avf_drainage_direction",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("paraspinal_avf_drainage_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<paraspinal_avf_drainage_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paraspinal_avf_drainage_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A Guid? with no foreign key in this model. Together with parent_table_name it is
            // stored as plain values, and the database enforces no link between them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column that CreateForeignKey1 looks up by name; it is also indexed
            // alone (index1) and leads the unique index (index3). Renaming it without updating the
            // FindProperty string there makes that lookup return null.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var patient_final_treatment_method = runtimeEntityType.AddProperty(
                "patient_final_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("patient_final_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<patient_final_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_final_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column that CreateForeignKey2 looks up by name, and the only column
            // of the unnamed index. Because it is nullable, a row may exist without a patient, and
            // the foreign key does not apply to such a row.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var preop_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("preop_abnormal_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<preop_abnormal_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preop_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> properties.
            var preop_other_result = runtimeEntityType.AddProperty(
                "preop_other_result",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("preop_other_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<preop_other_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preop_other_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var preoperative_assessment_conducted_type = runtimeEntityType.AddProperty(
                "preoperative_assessment_conducted_type",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("preoperative_assessment_conducted_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<preoperative_assessment_conducted_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_assessment_conducted_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. preoperative_diagnosis_general and other_preoperative_diagnosis
            // are separate single-string columns.
            var preoperative_diagnosis = runtimeEntityType.AddProperty(
                "preoperative_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("preoperative_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<preoperative_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of the preoperative_diagnosis array.
            var preoperative_diagnosis_general = runtimeEntityType.AddProperty(
                "preoperative_diagnosis_general",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("preoperative_diagnosis_general", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<preoperative_diagnosis_general>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_diagnosis_general.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var preoperative_physical_exam_other_body_part_name = runtimeEntityType.AddProperty(
                "preoperative_physical_exam_other_body_part_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("preoperative_physical_exam_other_body_part_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<preoperative_physical_exam_other_body_part_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_physical_exam_other_body_part_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the pe_card composite index and is also indexed alone by index2, so
            // it appears in two of the five indexes below.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var rb_recurrence_type = runtimeEntityType.AddProperty(
                "rb_recurrence_type",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("rb_recurrence_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<rb_recurrence_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_recurrence_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. other_rectal_and_anal_canal_bleeding_reason holds its
            // single-string companion value.
            var rectal_and_anal_canal_bleeding = runtimeEntityType.AddProperty(
                "rectal_and_anal_canal_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("rectal_and_anal_canal_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<rectal_and_anal_canal_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rectal_and_anal_canal_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4), which leaves 8 digits before the
            // point. 12345678.1234 fits; 123456789 has 9 integer digits and makes PostgreSQL
            // reject the write. Extra decimals are rounded, so 1.23456 is stored as 1.2346.
            var recurrence_count = runtimeEntityType.AddProperty(
                "recurrence_count",
                typeof(decimal?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("recurrence_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<recurrence_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Strategy None, as on every property here. The decimal gets no generated value and no
            // default, so a null stays NULL.
            recurrence_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no constraint tying it to recurrence_count or is_recurrence.
            var recurrence_episode_text = runtimeEntityType.AddProperty(
                "recurrence_episode_text",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("recurrence_episode_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<recurrence_episode_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recurrence_episode_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A Guid? with no foreign key and no index.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. remission_time, next, is a separate nullable timestamp.
            var remission_status = runtimeEntityType.AddProperty(
                "remission_status",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("remission_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<remission_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remission_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no default, written as SQL NULL when unset.
            var remission_time = runtimeEntityType.AddProperty(
                "remission_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("remission_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<remission_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remission_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column is stored without an offset, so reads return DateTimeKind.Unspecified.
            remission_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same numeric(12,4) shape as recurrence_count. A value such as 0.00005 has more than
            // 4 decimals and is rounded to 0.0001 when stored.
            var structure_volume = runtimeEntityType.AddProperty(
                "structure_volume",
                typeof(decimal?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("structure_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<structure_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Strategy None; the column has no default, so a null stays NULL.
            structure_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. supratentorial_lesion_other_site_description, next, holds a
            // single string.
            var supratentorial_lesion = runtimeEntityType.AddProperty(
                "supratentorial_lesion",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("supratentorial_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<supratentorial_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supratentorial_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var supratentorial_lesion_other_site_description = runtimeEntityType.AddProperty(
                "supratentorial_lesion_other_site_description",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("supratentorial_lesion_other_site_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<supratentorial_lesion_other_site_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supratentorial_lesion_other_site_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as List<string>, so the database accepts several entries, a single entry,
            // none, or NULL.
            var treatment_efficacy_evaluation_required = runtimeEntityType.AddProperty(
                "treatment_efficacy_evaluation_required",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("treatment_efficacy_evaluation_required", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<treatment_efficacy_evaluation_required>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_efficacy_evaluation_required.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var tumor_size_progression = runtimeEntityType.AddProperty(
                "tumor_size_progression",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("tumor_size_progression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<tumor_size_progression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_size_progression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> properties.
            var tumor_size_upon_disease_recurrence = runtimeEntityType.AddProperty(
                "tumor_size_upon_disease_recurrence",
                typeof(List<string>),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("tumor_size_upon_disease_recurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<tumor_size_upon_disease_recurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_size_upon_disease_recurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at: non-nullable, ValueGenerated.OnAdd, and the default
            // DateTime as sentinel. The database default only applies when an insert leaves the
            // column out. On later updates the column receives whatever value the entity holds,
            // because this metadata defines no update-time generation.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Strategy None; CURRENT_TIMESTAMP, set below, is the only database-side source for
            // this column.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Offset-free timestamp, matching created_at, so the two columns can be compared
            // directly in SQL.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP uses the transaction start time, so on insert created_at and
            // updated_at both receive the same value when both are left at their sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A Guid? with no foreign key and no index.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to updated_by; nothing here keeps the two consistent.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A Guid? with no foreign key and no index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, and the last property in the ordinal ordering, which brings the total
            // to the 90 declared in propertyCount.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_diagnosis_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the primary key from the id property alone. The foreign-key methods of other
            // types that point at this one can then find this key with FindKey on id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking the key as primary is what lets EF Core identify tracked instances by id. It
            // is also what makes the afterSaveBehavior Throw rule on id protect row identity.
            runtimeEntityType.SetPrimaryKey(key);

            // This is the one unnamed index, so its database name follows EF Core's naming
            // convention. It speeds lookups by patient_id, such as loading the
            // general_diagnosis_info collection of a patient.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index ordered project_id, card_id, card_sub_id. A query can use it when
            // it filters on project_id, on project_id plus card_id, or on all three. A filter on
            // card_id alone cannot use its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_general_diagnosis_info_pe_card");

            // A single-column index on patient_event_id, which supports loading the
            // general_diagnosis_info collection of a patient_event through the foreign key of
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_general_diagnosis_info_pe_id");

            // A single-column index on project_id, separate from the composite index that also
            // begins with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_general_diagnosis_info_pe_project_id");

            // A unique index across patient_event_id, card_id and card_sub_id. Two rows with the
            // same event, card and sub values conflict, and the second save fails with a unique
            // violation. Because PostgreSQL treats NULLs as distinct, rows that share an event and
            // card but have card_sub_id NULL do not conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_general_diagnosis_info_unique",
                unique: true);

            // The caller receives the populated type and passes it as declaringEntityType to
            // CreateForeignKey1 and CreateForeignKey2 and to CreateAnnotations. This method does
            // not call any of them itself.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of patient_event and adds navigations in both
        /// directions. Both entity types must already exist in the model with their properties and
        /// keys, which means both Create methods have run. The ! operators only silence nullable
        /// warnings, so a missing property or key still reaches AddForeignKey as null at run time.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // FindKey looks for a key made of exactly the principal's id property. If
            // patient_event has no such key, the lookup yields null and the foreign key cannot be
            // built.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            // The dependent-side reference navigation. EF Core can reach the patient_event
            // property through its backing field. With DeclaredOnly, a patient_event property
            // inherited from a base class would not be found here.
            var patient_event = declaringEntityType.AddNavigation(
                "patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(general_diagnosis_info).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            // The inverse navigation is a collection on patient_event, which makes this a
            // one-to-many relationship: one patient_event may own many general_diagnosis_info
            // rows, each pointing back through patient_event_id.
            var general_diagnosis_infoInverse = principalEntityType.AddNavigation(
                "general_diagnosis_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_diagnosis_info>),
                propertyInfo: typeof(patient_event).GetProperty("general_diagnosis_info", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(patient_event).GetField("<general_diagnosis_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            // Gives the constraint its database name. When a save breaks the relationship,
            // PostgreSQL reports this name in the error.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_diagnosis_info_patient_event_id_fkey");
            // Returns the foreign key so the caller can keep or inspect it. The navigations are
            // reached through the foreign key and the entity types, not through this return value.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id and the patient type, whose id key
        /// must already be registered. Because patient_id is nullable, the relationship is
        /// optional.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // patient_id must exist on this type, which requires Create to have run, and patient
            // must expose a key on exactly id. Otherwise a null reaches AddForeignKey despite the
            // ! operators.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            // The reference navigation from a diagnosis row to its patient, bound to the
            // auto-property and its backing field on general_diagnosis_info.
            var patient = declaringEntityType.AddNavigation(
                "patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(general_diagnosis_info).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            // This collection on patient has the same name as the one on patient_event, but it
            // belongs to a different principal type and foreign key, so the two do not clash.
            var general_diagnosis_infoInverse = principalEntityType.AddNavigation(
                "general_diagnosis_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_diagnosis_info>),
                propertyInfo: typeof(patient).GetProperty("general_diagnosis_info", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(patient).GetField("<general_diagnosis_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            // The constraint name that PostgreSQL reports when an insert or update breaks this
            // relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_diagnosis_info_patient_id_fkey");
            // Returns the second foreign key, completing the two declared by foreignKeyCount in
            // Create.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the whole type. It can run after Create because it only
        /// adds annotations, and it reads no properties or keys.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so generated SQL qualifies it as
            // "target"."general_diagnosis_info" rather than relying on the connection's search
            // path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means reads go to the table rather than to a raw SQL source.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity name, so queries, inserts and updates all target
            // general_diagnosis_info in the target schema.
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_diagnosis_info");
            // A null view name and view schema mean the type is mapped to no view, so queries read
            // straight from the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }

    }
}
