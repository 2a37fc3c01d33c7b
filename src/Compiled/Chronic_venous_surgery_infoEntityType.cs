/*
 * Builds the Entity Framework Core runtime metadata that maps the chronic_venous_surgery_info
 * class to a PostgreSQL table through the Npgsql provider, all in one static Create call. Create
 * first registers the entity type on the given RuntimeModel with up-front member counts. It then
 * adds 77 scalar properties, each bound to the auto-property backing field of the same name and
 * tagged with provider annotations. The RuntimeProperty handles returned along the way are the
 * only state shared between steps, because the primary key and the five indexes are built from
 * them. So every property must be added before any key or index that names it, and the finished
 * entity type is returned to the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Chronic_venous_surgery_infoEntityType
    {
        /// <summary>
        /// Registers the entity type on model and returns it. baseEntityType, null by default, is
        /// handed unchanged to AddEntityType as the parent type. Create adds only properties, one
        /// key and indexes; it adds none of the navigations or foreign keys, although the counts
        /// declare two of each.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts are declared before any member exists, and they match what Create adds
            // below: 77 AddProperty calls, one key, one index without a name and four with names.
            // Adding or removing a property or index below means changing the matching count along
            // with it. The string is the entity type's model name, and it is paired with the CLR
            // class that rows materialize into.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.chronic_venous_surgery_info",
                typeof(chronic_venous_surgery_info),
                baseEntityType,
                propertyCount: 77,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Every property lookup uses DeclaredOnly, so reflection sees only members declared on
            // chronic_venous_surgery_info itself and none inherited from BaseEntity. The field
            // name is the one C# gives an auto-property's backing field. If the property is
            // renamed, moved to the base class or given an explicit body, the matching lookup
            // returns null. PreferField makes EF read and write that field directly, so logic
            // placed in a setter would not run when rows are loaded. afterSaveBehavior Throw
            // appears only on id: changing the id of an already saved entity makes SaveChanges
            // throw.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql's serial, identity and sequence strategies are switched off for this column,
            // as they are for every property below. Any value generation therefore comes only from
            // the relational defaults set alongside.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Whenever a new entity's id still equals the sentinel given above,
            // ValueGenerated.OnAdd makes EF leave id out of the INSERT and read back what this
            // default produces. Any other id is written as given. uuid_generate_v4() comes from
            // PostgreSQL's uuid-ossp extension, so inserts that rely on the default need that
            // extension present in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps a List<string> property to a PostgreSQL text array. The entity declares
            // List<string?>?, which is the same runtime type, because nullable reference
            // annotations are not part of the type at run time. nullable: true lets the whole
            // column be NULL, and a NULL column is stored differently from an empty array.
            var anastomosis_method = runtimeEntityType.AddProperty(
                "anastomosis_method",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("anastomosis_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<anastomosis_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            anastomosis_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length set, so Npgsql maps it to text. nullable: true
            // matches the string? property and lets the column be NULL.
            var anticoagulation_regimen = runtimeEntityType.AddProperty(
                "anticoagulation_regimen",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("anticoagulation_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<anticoagulation_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            anticoagulation_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array like anastomosis_method. An array keeps element order, so a
            // two-element list reads back in the order it was written, and single elements may be
            // null as List<string?> allows.
            var asa_classification = runtimeEntityType.AddProperty(
                "asa_classification",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("asa_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<asa_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            asa_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // uuid column, nullable. card_id is the middle column of both three-column indexes
            // below, the non-unique ..._pe_card and the unique ..._unique, so renaming or retyping
            // it affects both.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text. No index includes it, and nothing in this mapping ties it to
            // card_id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both composite indexes. A row whose card_sub_id is NULL never
            // collides in the unique index, because PostgreSQL unique indexes treat NULLs as
            // distinct from each other.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 give numeric(12,4): at most 8 digits before the point and 4
            // after, so the largest value is 99999999.9999. PostgreSQL rounds extra fractional
            // digits, so 0.123456 is stored as 0.1235. A value such as 123456789 needs 9 integer
            // digits and is rejected with a numeric field overflow, which fails the whole
            // SaveChanges.
            var concentration = runtimeEntityType.AddProperty(
                "concentration",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("concentration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<concentration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            concentration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime, so the column is NOT NULL. With ValueGenerated.OnAdd and a
            // sentinel of default(DateTime), the value an unset field holds, a new entity left at
            // that value is inserted without the column and the database default fills it. Any
            // other value is written as set.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stores date and time with no offset. The value read back carries no record of the
            // zone it was taken in.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction as timestamptz.
            // Stored into a timestamp without time zone column, it is converted using the
            // session's TimeZone setting, so the wall-clock value saved depends on that setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid. No index or key here refers to it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, kept separately from created_by; nothing in the mapping checks that
            // the two agree.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index, so filtering on it cannot use any index defined here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored independently of department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. No index below covers an array column, so queries on
            // one cannot use these indexes.
            var dosage_form = runtimeEntityType.AddProperty(
                "dosage_form",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("dosage_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<dosage_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            dosage_form.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Npgsql translates Contains on such a list into a PostgreSQL
            // array test, which runs without any index defined here.
            var ehit_grading = runtimeEntityType.AddProperty(
                "ehit_grading",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("ehit_grading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<ehit_grading>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ehit_grading.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var exfoliation_extent = runtimeEntityType.AddProperty(
                "exfoliation_extent",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("exfoliation_extent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<exfoliation_extent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            exfoliation_extent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as numeric(12,4) like concentration, so a fractional value such as 2.5 is
            // accepted and kept as 2.5000. Nothing in this mapping limits it to whole numbers.
            var fixation_point_suture_count = runtimeEntityType.AddProperty(
                "fixation_point_suture_count",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("fixation_point_suture_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<fixation_point_suture_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fixation_point_suture_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4). A value written as 3 is stored with four fractional digits, as
            // 3.0000.
            var foam_preparation_method = runtimeEntityType.AddProperty(
                "foam_preparation_method",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("foam_preparation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<foam_preparation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            foam_preparation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, not part of any index.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. It is stored independently of form_id and is not indexed.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A null list writes NULL, while an empty list writes an empty
            // array.
            var graft_source = runtimeEntityType.AddProperty(
                "graft_source",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("graft_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<graft_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            graft_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var high_ligation_level = runtimeEntityType.AddProperty(
                "high_ligation_level",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("high_ligation_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<high_ligation_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            high_ligation_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, not indexed here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, kept apart from hospital_id with no consistency rule between them.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; element order is kept on save and load.
            var iliac_vein_balloon_dilation = runtimeEntityType.AddProperty(
                "iliac_vein_balloon_dilation",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("iliac_vein_balloon_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<iliac_vein_balloon_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            iliac_vein_balloon_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value of 4 reads back as a decimal equal to 4, carrying the
            // column's four fractional digits.
            var incision_count = runtimeEntityType.AddProperty(
                "incision_count",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("incision_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<incision_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            incision_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array like the other List<string> properties.
            var induration_presence = runtimeEntityType.AddProperty(
                "induration_presence",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("induration_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<induration_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            induration_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var inflow_tract = runtimeEntityType.AddProperty(
                "inflow_tract",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("inflow_tract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<inflow_tract>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            inflow_tract.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. No index covers it.
            var intraoperative_complication = runtimeEntityType.AddProperty(
                "intraoperative_complication",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("intraoperative_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<intraoperative_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            intraoperative_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with sentinel true. When is_valid is true, EF leaves the column
            // out of the INSERT and the database default supplies true. When it is false, EF
            // writes false explicitly, so both values are stored as set. A freshly constructed
            // entity holds false, the C# default for bool, which differs from the sentinel, so it
            // is inserted as false unless code sets it to true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default of true in the column definition, unlike the SQL-expression
            // defaults on id, created_at and updated_at. It only takes effect when the INSERT
            // omits the column, which happens when is_valid equals the sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array.
            var ivus_usage = runtimeEntityType.AddProperty(
                "ivus_usage",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("ivus_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<ivus_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ivus_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column with no index.
            var other_complication = runtimeEntityType.AddProperty(
                "other_complication",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("other_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<other_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            other_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var other_technique = runtimeEntityType.AddProperty(
                "other_technique",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("other_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<other_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            other_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text, stored separately from the valve_repair_method array.
            var other_valve_repair_method = runtimeEntityType.AddProperty(
                "other_valve_repair_method",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("other_valve_repair_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<other_valve_repair_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            other_valve_repair_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var outflow_tract = runtimeEntityType.AddProperty(
                "outflow_tract",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("outflow_tract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<outflow_tract>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            outflow_tract.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. Nothing here defines a key or index on it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the sole column of the ..._pe_id index and the leading column
            // of the unique index, so lookups by patient_event_id alone can use either one.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, and the only column of the one index added without a name.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 12.3 is stored as 12.3000, and anything of 100000000 or more
            // overflows.
            var perforator_treatment_count = runtimeEntityType.AddProperty(
                "perforator_treatment_count",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("perforator_treatment_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<perforator_treatment_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            perforator_treatment_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index.
            var perioperative_antibiotics = runtimeEntityType.AddProperty(
                "perioperative_antibiotics",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("perioperative_antibiotics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<perioperative_antibiotics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            perioperative_antibiotics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value like 72.25 fits, while 1.23456 is rounded to 1.2346 on
            // storage.
            var postoperative_ultrasound_time_point_hours = runtimeEntityType.AddProperty(
                "postoperative_ultrasound_time_point_hours",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("postoperative_ultrasound_time_point_hours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<postoperative_ultrasound_time_point_hours>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            postoperative_ultrasound_time_point_hours.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the leading column of ..._pe_card and the only column of
            // ..._pe_project_id, so queries filtering on project_id can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, unrelated to any index.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var repair_segment = runtimeEntityType.AddProperty(
                "repair_segment",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("repair_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<repair_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            repair_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The mapping does not say whether values are fractions or percentages:
            // 0.35 and 35 both fit and are stored as 0.3500 and 35.0000.
            var residual_stenosis_rate = runtimeEntityType.AddProperty(
                "residual_stenosis_rate",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("residual_stenosis_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<residual_stenosis_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            residual_stenosis_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var rf_catheter_model = runtimeEntityType.AddProperty(
                "rf_catheter_model",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("rf_catheter_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<rf_catheter_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            rf_catheter_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var rf_target_segment_description = runtimeEntityType.AddProperty(
                "rf_target_segment_description",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("rf_target_segment_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<rf_target_segment_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            rf_target_segment_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var rf_target_vein = runtimeEntityType.AddProperty(
                "rf_target_vein",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("rf_target_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<rf_target_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            rf_target_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); a diameter of 8.5 is stored as 8.5000.
            var ring_diameter = runtimeEntityType.AddProperty(
                "ring_diameter",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("ring_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<ring_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            ring_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var ring_material_external_stent = runtimeEntityType.AddProperty(
                "ring_material_external_stent",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("ring_material_external_stent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<ring_material_external_stent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ring_material_external_stent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from rf_target_vein.
            var ring_target_vein = runtimeEntityType.AddProperty(
                "ring_target_vein",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("ring_target_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<ring_target_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ring_target_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index.
            var sclerosant_name = runtimeEntityType.AddProperty(
                "sclerosant_name",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("sclerosant_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<sclerosant_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            sclerosant_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. Notes of any length fit, since no maximum is set.
            var segment_energy_time_notes = runtimeEntityType.AddProperty(
                "segment_energy_time_notes",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("segment_energy_time_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<segment_energy_time_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            segment_energy_time_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Values with more than four fractional digits are rounded, for example
            // 0.50005 to 0.5001.
            var single_injection_volume = runtimeEntityType.AddProperty(
                "single_injection_volume",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("single_injection_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<single_injection_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            single_injection_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), the same precision as ring_diameter.
            var stent_diameter = runtimeEntityType.AddProperty(
                "stent_diameter",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("stent_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<stent_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            stent_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var stent_implantation_status = runtimeEntityType.AddProperty(
                "stent_implantation_status",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("stent_implantation_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<stent_implantation_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            stent_implantation_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Values up to 99999999.9999 fit.
            var stent_length = runtimeEntityType.AddProperty(
                "stent_length",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("stent_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<stent_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            stent_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var stent_model_specifications = runtimeEntityType.AddProperty(
                "stent_model_specifications",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("stent_model_specifications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<stent_model_specifications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            stent_model_specifications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var stent_position = runtimeEntityType.AddProperty(
                "stent_position",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("stent_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<stent_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            stent_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Several surgery types can be held in one row because the column
            // is an array.
            var surgery_type = runtimeEntityType.AddProperty(
                "surgery_type",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var surgical_site_hematoma_seroma = runtimeEntityType.AddProperty(
                "surgical_site_hematoma_seroma",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("surgical_site_hematoma_seroma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<surgical_site_hematoma_seroma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            surgical_site_hematoma_seroma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 1234.56789 is stored as 1234.5679.
            var total_amount = runtimeEntityType.AddProperty(
                "total_amount",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("total_amount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<total_amount>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            total_amount.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column.
            var transposition_method = runtimeEntityType.AddProperty(
                "transposition_method",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("transposition_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<transposition_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            transposition_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var treated_segment_closure_status = runtimeEntityType.AddProperty(
                "treated_segment_closure_status",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("treated_segment_closure_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<treated_segment_closure_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            treated_segment_closure_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other measurements.
            var treatment_length = runtimeEntityType.AddProperty(
                "treatment_length",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("treatment_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<treatment_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            treatment_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); the last decimal property in the alphabetical run.
            var tumescent_anesthesia_total_volume = runtimeEntityType.AddProperty(
                "tumescent_anesthesia_total_volume",
                typeof(decimal?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("tumescent_anesthesia_total_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<tumescent_anesthesia_total_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            tumescent_anesthesia_total_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, with OnAdd and a sentinel of default(DateTime). The
            // database default applies only on insert: nothing in this mapping makes an UPDATE
            // refresh the column, so a new value must be set on the entity before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated only when an INSERT omits the column, which happens when updated_at equals
            // its sentinel. It plays no part in updates.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid, not indexed.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. other_valve_repair_method is a separate text column and is not
            // tied to it here.
            var valve_repair_method = runtimeEntityType.AddProperty(
                "valve_repair_method",
                typeof(List<string>),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("valve_repair_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<valve_repair_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            valve_repair_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the 77 properties. Every property must exist before the key and index
            // calls below reference its handle.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(chronic_venous_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(chronic_venous_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the id property alone. It is created from the handle returned
            // above, so id must be added first.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as the entity's primary key. Identity tracking and the Throw rule on
            // id rely on this.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id. It has no name here, so its database name is not set
            // in this method.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Three-column B-tree index, non-unique. Column order matters: it serves filters on
            // project_id, or on project_id plus card_id, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_chronic_venous_surgery_info_pe_card",
                unique: false);

            // Single-column non-unique index on patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_chronic_venous_surgery_info_pe_id",
                unique: false);

            // Single-column non-unique index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_chronic_venous_surgery_info_pe_project_id",
                unique: false);

            // The only unique index. Two rows may not share the same non-null patient_event_id,
            // card_id and card_sub_id, and a second insert with the same three values fails
            // SaveChanges with a unique violation. If any of the three is NULL, PostgreSQL treats
            // the row as distinct, so rows with the same event and card but a NULL card_sub_id are
            // all accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_chronic_venous_surgery_info_unique",
                unique: true);

            // Returns the type with its 77 properties, primary key and five indexes in place, and
            // no navigations or foreign keys added.
            return runtimeEntityType;
        }
    }
}
