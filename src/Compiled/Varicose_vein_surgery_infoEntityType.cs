/*
 * Builds the EF Core runtime metadata for the varicose_vein_surgery_info entity on PostgreSQL,
 * mapped to the varicose_vein_surgery_info table in the target schema. Create registers the scalar
 * properties, the Guid primary key and five indexes, then returns the type. CreateForeignKey1 and
 * CreateForeignKey2 tie patient_event_id and patient_id to the id key of a principal type and add
 * a navigation on each end. CreateAnnotations sets the table mapping. The foreign-key methods look
 * properties up by name on both types, so Create must already have run for this type and for each
 * principal before either of them is called.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Varicose_vein_surgery_infoEntityType
    {
        /// <summary>
        /// Adds the entity type to model and returns it. baseEntityType is passed straight through:
        /// a non-null value makes this a derived type, and null makes it a root type. Every
        /// property is found by reflection on varicose_vein_surgery_info with DeclaredOnly, so a
        /// property declared on a base class is not found by these lookups.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts presize the type's internal collections. The two navigations are the
            // patient_event and patient references that the two foreign-key methods add to this
            // type; their collection counterparts live on the principal types. The index counts
            // split into one unnamed and four named indexes, matching the five AddIndex calls at
            // the end of Create.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.varicose_vein_surgery_info",
                typeof(varicose_vein_surgery_info),
                baseEntityType,
                propertyCount: 110,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // ValueGenerated.OnAdd with the Guid.Empty sentinel works as follows. If id is still
            // Guid.Empty at insert, EF leaves the column out, the database default supplies a
            // value, and EF reads that value back into the entity. Any other Guid is inserted as
            // given. Throw makes any change to id after the row is saved raise an exception.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells the Npgsql provider not to apply identity or serial generation to this
            // column. The same annotation appears on every property here, so generated values can
            // come only from the SQL or constant defaults declared alongside.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension. That extension
            // must exist in the database, or inserts that leave id at Guid.Empty fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is a nullable Guid with no default, so an unset value is written as NULL.
            // card_id is the middle column of both index0 and the unique index3, each time
            // followed by card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is given, so this string maps to unbounded text, and a null value is
            // stored as NULL. card_name is written independently of card_id; EF does not keep the
            // two consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last column of index0 and of the unique index3. It is nullable, and
            // PostgreSQL treats NULLs as distinct in unique indexes. As a result, two rows that
            // share patient_event_id and card_id but both have a NULL card_sub_id do not collide.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The Npgsql provider maps List<string> properties like this one to PostgreSQL text
            // arrays. A null list writes NULL, while an empty list writes an empty array, so the
            // two cases stay distinguishable when the row is read back.
            var cfv_patency = runtimeEntityType.AddProperty(
                "cfv_patency",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("cfv_patency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<cfv_patency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cfv_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4), which allows at most 8 digits before
            // the decimal point and 4 after. A count of 3 is stored as 3.0000. A value of
            // 123456789 has nine integer digits, so PostgreSQL rejects it with a numeric overflow
            // error.
            var communicating_vein_count = runtimeEntityType.AddProperty(
                "communicating_vein_count",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("communicating_vein_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<communicating_vein_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            communicating_vein_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is another text-array column. Elements keep their list order in the array, and
            // duplicate strings are stored as given because nothing in this mapping removes them.
            var communicating_vein_ligation = runtimeEntityType.AddProperty(
                "communicating_vein_ligation",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("communicating_vein_ligation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<communicating_vein_ligation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            communicating_vein_ligation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This array column is nullable and has no default. A new entity whose list was never
            // assigned therefore inserts NULL, not an empty array.
            var communicating_vein_location = runtimeEntityType.AddProperty(
                "communicating_vein_location",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("communicating_vein_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<communicating_vein_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            communicating_vein_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var communicating_vein_reflux = runtimeEntityType.AddProperty(
                "communicating_vein_reflux",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("communicating_vein_reflux", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<communicating_vein_reflux>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            communicating_vein_reflux.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-null DateTime generated on add, and its sentinel is DateTime's
            // default value, year 1 at midnight. If created_at is left at that value, EF omits the
            // column and the database fills in CURRENT_TIMESTAMP. Assigning any other value
            // inserts that value in place of the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // The None strategy only rules out identity-style generation. The OnAdd flag above and
            // the SQL default below still govern how created_at is filled on insert.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. The DateTime's wall-clock value is
            // written and read back without the database applying any zone conversion.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // every row inserted in one transaction gets the same created_at. When it is converted
            // to a timestamp without time zone, the result follows the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No foreign key is declared on created_by in this model, so EF loads no related
            // entity through it. created_by_name is a separate text column that this model never
            // updates from created_by, so the two can drift apart.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This array property has no sentinel and no default, so EF always includes it in
            // INSERT statements and writes NULL when the list is null.
            var deep_vein_thrombosis = runtimeEntityType.AddProperty(
                "deep_vein_thrombosis",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("deep_vein_thrombosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<deep_vein_thrombosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            deep_vein_thrombosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // To find rows whose list contains a value, write list.Contains(value) in a query. The
            // Npgsql provider translates that into an array membership test in SQL; for a row
            // where the column is NULL the test does not match.
            var deep_venous_thrombosis_present = runtimeEntityType.AddProperty(
                "deep_venous_thrombosis_present",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("deep_venous_thrombosis_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<deep_venous_thrombosis_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            deep_venous_thrombosis_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name are one of several nullable id/name pairs on this
            // type, alongside card, form, form_set, hospital, project, region and ward. The two
            // halves are stored independently, so either one can be set without the other.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As far as this model goes, the element strings are free text. No check constraint or
            // enum here limits which values the array may hold.
            var examined_blood_vessel = runtimeEntityType.AddProperty(
                "examined_blood_vessel",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("examined_blood_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<examined_blood_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examined_blood_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A null list and a list holding only empty strings are stored differently: the first
            // as NULL, the second as an array of empty elements. Code that reads the column has to
            // handle both.
            var foam_sclerosant_composition = runtimeEntityType.AddProperty(
                "foam_sclerosant_composition",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("foam_sclerosant_composition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<foam_sclerosant_composition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            foam_sclerosant_composition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id has no index, key or relationship in this model. Queries that filter on
            // form_id get no help from the indexes declared at the end of Create.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id and form_set_name pair up the same way as form_id and form_name. Both
            // are nullable, and neither takes part in a key, index or relationship.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gsfv_course = runtimeEntityType.AddProperty(
                "gsfv_course",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("gsfv_course", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<gsfv_course>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gsfv_course.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) rounds input to four decimal places. For example, a decimal of 5.12345
            // is stored and read back as 5.1235, because PostgreSQL rounds half away from zero.
            var gsfv_diameter = runtimeEntityType.AddProperty(
                "gsfv_diameter",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("gsfv_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<gsfv_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gsfv_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Degrees are stored as array elements of type text, not as numbers. Sorting or
            // comparing them numerically needs a conversion outside this mapping.
            var gsfv_reflux_degree = runtimeEntityType.AddProperty(
                "gsfv_reflux_degree",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("gsfv_reflux_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<gsfv_reflux_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gsfv_reflux_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column is a plain numeric, not a PostgreSQL interval. It carries no unit; the
            // database checks only the 12,4 limits on the number the caller supplies.
            var gsfv_reflux_time = runtimeEntityType.AddProperty(
                "gsfv_reflux_time",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("gsfv_reflux_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<gsfv_reflux_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gsfv_reflux_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gsfv_valve_function = runtimeEntityType.AddProperty(
                "gsfv_valve_function",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("gsfv_valve_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<gsfv_valve_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gsfv_valve_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text array like its neighbours. EF reads it back as a new
            // List<string> per materialized entity, so changing one entity's list does not affect
            // another entity's list.
            var heparin_anticoagulation_after_sheath = runtimeEntityType.AddProperty(
                "heparin_anticoagulation_after_sheath",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("heparin_anticoagulation_after_sheath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<heparin_anticoagulation_after_sheath>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heparin_anticoagulation_after_sheath.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? keeps exact base-10 values, unlike double. For example, 0.1 + 0.2 is
            // exactly 0.3 as a decimal, and the numeric column stores that value without binary
            // rounding.
            var heparin_dosage = runtimeEntityType.AddProperty(
                "heparin_dosage",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("heparin_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<heparin_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heparin_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An empty list written here becomes an empty array ('{}'), and it is not equal to
            // NULL in SQL. A filter on IS NULL will not find rows that hold an empty list.
            var heparinization_status = runtimeEntityType.AddProperty(
                "heparinization_status",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("heparinization_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<heparinization_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heparinization_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var high_ligation_tributaries = runtimeEntityType.AddProperty(
                "high_ligation_tributaries",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("high_ligation_tributaries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<high_ligation_tributaries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            high_ligation_tributaries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is nullable and has no foreign key, like the other organisational ids
            // here. As far as this model is concerned, a Guid that matches no hospital row is
            // accepted.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because this property is declared as List<string>, it maps to a text array. The
            // database applies no numeric check to its elements, unlike the numeric(12,4) columns
            // such as total_incision_length.
            var incision_count = runtimeEntityType.AddProperty(
                "incision_count",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("incision_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<incision_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            incision_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var incision_location = runtimeEntityType.AddProperty(
                "incision_location",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("incision_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<incision_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            incision_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_color_doppler_guidance = runtimeEntityType.AddProperty(
                "intraoperative_color_doppler_guidance",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("intraoperative_color_doppler_guidance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<intraoperative_color_doppler_guidance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_color_doppler_guidance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_imaging_used = runtimeEntityType.AddProperty(
                "intraoperative_imaging_used",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("intraoperative_imaging_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<intraoperative_imaging_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_imaging_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-null bool generated on add, with true as its sentinel. At insert
            // EF compares the value with the sentinel. True equals it, so the column is omitted
            // and the database default of true applies. False differs, so false is written. Either
            // way, the stored row ends up with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default is a constant, not SQL. It comes into play only when an insert omits
            // is_valid, either through the sentinel rule above or through other SQL that leaves
            // the column out.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // This single text column sits beside the list-valued
            // main_trunk_stripping_extent_selection below. The two are written independently, and
            // this mapping does not keep them in agreement.
            var main_trunk_stripping_extent = runtimeEntityType.AddProperty(
                "main_trunk_stripping_extent",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("main_trunk_stripping_extent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<main_trunk_stripping_extent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_trunk_stripping_extent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The selection is stored as a text array. Its element order is the order of the list
            // at save time, so code that depends on position should write the list in a fixed
            // order.
            var main_trunk_stripping_extent_selection = runtimeEntityType.AddProperty(
                "main_trunk_stripping_extent_selection",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("main_trunk_stripping_extent_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<main_trunk_stripping_extent_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_trunk_stripping_extent_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dosage values keep four decimal places. On insert, 0.00005 rounds up to 0.0001, and
            // anything smaller rounds down to 0.0000, so tiny amounts can be stored as zero.
            var medication_dosage = runtimeEntityType.AddProperty(
                "medication_dosage",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("medication_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<medication_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            medication_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_name = runtimeEntityType.AddProperty(
                "medication_name",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This value is kept as a string, so leading zeros and non-digit text survive
            // unchanged. Values also sort as text, which puts "10" before "9".
            var medication_session_number = runtimeEntityType.AddProperty(
                "medication_session_number",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("medication_session_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<medication_session_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_session_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable free-text column with no length limit, separate from the
            // list-valued examined_blood_vessel. The mapping links the two only by sharing a row.
            var other_examinations = runtimeEntityType.AddProperty(
                "other_examinations",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_examinations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_examinations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_examinations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_incision_location = runtimeEntityType.AddProperty(
                "other_incision_location",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_incision_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_incision_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_incision_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_medications = runtimeEntityType.AddProperty(
                "other_medications",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_medications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_medications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_medications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_post_sheath_removal_method = runtimeEntityType.AddProperty(
                "other_post_sheath_removal_method",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_post_sheath_removal_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_post_sheath_removal_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_post_sheath_removal_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The three other_rf_treatment_* strings are plain nullable text. They sit beside the
            // list columns rf_treatment_start_location, rf_treatment_end_location and
            // rf_treatment_method and are written exactly as set.
            var other_rf_treatment_end_location = runtimeEntityType.AddProperty(
                "other_rf_treatment_end_location",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_rf_treatment_end_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_rf_treatment_end_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_rf_treatment_end_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_rf_treatment_method = runtimeEntityType.AddProperty(
                "other_rf_treatment_method",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_rf_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_rf_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_rf_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_rf_treatment_start_location = runtimeEntityType.AddProperty(
                "other_rf_treatment_start_location",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_rf_treatment_start_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_rf_treatment_start_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_rf_treatment_start_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is free text beside the list-valued stripping_procedure_type. Setting one does
            // not clear or change the other.
            var other_stripping_procedure_type = runtimeEntityType.AddProperty(
                "other_stripping_procedure_type",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_stripping_procedure_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_stripping_procedure_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_stripping_procedure_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_tumescent_injection_site = runtimeEntityType.AddProperty(
                "other_tumescent_injection_site",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("other_tumescent_injection_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<other_tumescent_injection_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_tumescent_injection_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns with no foreign key in this
            // model. EF builds no navigation from them and does not check that the row they name
            // exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is the foreign key for the relationship built in CreateForeignKey1. It
            // is the only column of index1 and the first column of the unique index3. Because it
            // is nullable, a row can exist without an event, and index3 does not constrain such
            // rows because NULLs are distinct.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is the foreign key used by CreateForeignKey2 and is covered by the
            // unnamed index at the end of Create. Because it is nullable, the relationship is
            // optional and a row may have no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This uses the same numeric(12,4) mapping as the other decimal? properties. NULL and
            // 0 are different stored values: NULL means no number was given, and 0 is stored as
            // 0.0000.
            var perforator_vein_count = runtimeEntityType.AddProperty(
                "perforator_vein_count",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("perforator_vein_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<perforator_vein_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            perforator_vein_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perforator_vein_diameter = runtimeEntityType.AddProperty(
                "perforator_vein_diameter",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("perforator_vein_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<perforator_vein_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            perforator_vein_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perforator_vein_location = runtimeEntityType.AddProperty(
                "perforator_vein_location",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("perforator_vein_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<perforator_vein_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perforator_vein_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perforator_vein_reflux = runtimeEntityType.AddProperty(
                "perforator_vein_reflux",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("perforator_vein_reflux", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<perforator_vein_reflux>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perforator_vein_reflux.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var popliteal_vein_patency = runtimeEntityType.AddProperty(
                "popliteal_vein_patency",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("popliteal_vein_patency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<popliteal_vein_patency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            popliteal_vein_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_op_sheath_removal_care = runtimeEntityType.AddProperty(
                "post_op_sheath_removal_care",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("post_op_sheath_removal_care", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<post_op_sheath_removal_care>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_op_sheath_removal_care.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the first column of index0 and the only column of index2. index0 helps
            // most when a filter includes project_id, because it is that index's first column.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is nullable text stored per row. If a project is renamed, this column is not
            // updated, since the mapping copies nothing from related rows.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var puncture_approach_direction = runtimeEntityType.AddProperty(
                "puncture_approach_direction",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("puncture_approach_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<puncture_approach_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            puncture_approach_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is set, so notes map to unbounded text. A long note is stored in full
            // and is not truncated by this mapping.
            var puncture_notes = runtimeEntityType.AddProperty(
                "puncture_notes",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("puncture_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<puncture_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            puncture_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var puncture_side = runtimeEntityType.AddProperty(
                "puncture_side",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("puncture_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<puncture_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            puncture_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var puncture_site = runtimeEntityType.AddProperty(
                "puncture_site",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("puncture_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<puncture_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            puncture_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name, like ward_id and ward_name further down, are stored as
            // given on each row. The mapping copies nothing between rows, so older rows keep
            // whatever text they were saved with.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This text array holds end locations. The free-text fallback is the separate
            // other_rf_treatment_end_location column, and the two can both be set on the same row.
            var rf_treatment_end_location = runtimeEntityType.AddProperty(
                "rf_treatment_end_location",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("rf_treatment_end_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<rf_treatment_end_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rf_treatment_end_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rf_treatment_method = runtimeEntityType.AddProperty(
                "rf_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("rf_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<rf_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rf_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Session counts use numeric(12,4) as well, so a whole number such as 2 is read back
            // as the decimal 2.0000. That equals 2m when compared in C#.
            var rf_treatment_sessions = runtimeEntityType.AddProperty(
                "rf_treatment_sessions",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("rf_treatment_sessions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<rf_treatment_sessions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rf_treatment_sessions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rf_treatment_start_location = runtimeEntityType.AddProperty(
                "rf_treatment_start_location",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("rf_treatment_start_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<rf_treatment_start_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rf_treatment_start_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // rt_pa_dosage is numeric(12,4). total_rt_pa_accumulated below is a separate column
            // that this model does not derive from rt_pa_dosage, so any running total has to be
            // computed before saving.
            var rt_pa_dosage = runtimeEntityType.AddProperty(
                "rt_pa_dosage",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("rt_pa_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<rt_pa_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rt_pa_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sclerosant_even_distribution_calf = runtimeEntityType.AddProperty(
                "sclerosant_even_distribution_calf",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("sclerosant_even_distribution_calf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<sclerosant_even_distribution_calf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sclerosant_even_distribution_calf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sclerosant_form = runtimeEntityType.AddProperty(
                "sclerosant_form",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("sclerosant_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<sclerosant_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sclerosant_form.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The largest value this column accepts is 99999999.9999. A larger dosage fails the
            // whole SaveChanges batch, not just this column.
            var sclerosant_injection_dosage = runtimeEntityType.AddProperty(
                "sclerosant_injection_dosage",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("sclerosant_injection_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<sclerosant_injection_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            sclerosant_injection_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sclerosant_injection_site = runtimeEntityType.AddProperty(
                "sclerosant_injection_site",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("sclerosant_injection_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<sclerosant_injection_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sclerosant_injection_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var segmental_ligation_hemostasis = runtimeEntityType.AddProperty(
                "segmental_ligation_hemostasis",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("segmental_ligation_hemostasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<segmental_ligation_hemostasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segmental_ligation_hemostasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text array with no index. Filtering on its contents scans the
            // table unless an index is added outside this mapping.
            var sfv_patency = runtimeEntityType.AddProperty(
                "sfv_patency",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("sfv_patency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<sfv_patency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sfv_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sheath_model = runtimeEntityType.AddProperty(
                "sheath_model",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("sheath_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<sheath_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sheath_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sheath_removal_management = runtimeEntityType.AddProperty(
                "sheath_removal_management",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("sheath_removal_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<sheath_removal_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sheath_removal_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // course values are array elements, so a row can record several values at once, or
            // none with an empty list, or leave the column NULL.
            var ssfv_course = runtimeEntityType.AddProperty(
                "ssfv_course",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ssfv_course", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ssfv_course>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ssfv_course.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) example: a diameter of 4.5 is stored as 4.5000, and 4.56789 is stored
            // as 4.5679.
            var ssfv_diameter = runtimeEntityType.AddProperty(
                "ssfv_diameter",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ssfv_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ssfv_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ssfv_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ssfv_reflux_status = runtimeEntityType.AddProperty(
                "ssfv_reflux_status",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ssfv_reflux_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ssfv_reflux_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ssfv_reflux_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ssfv_valve_function is written exactly as the list holds it. Replacing the list with
            // a new instance and changing its contents in place are both saved only if change
            // tracking sees them.
            var ssfv_valve_function = runtimeEntityType.AddProperty(
                "ssfv_valve_function",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ssfv_valve_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ssfv_valve_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ssfv_valve_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stripping_procedure_type = runtimeEntityType.AddProperty(
                "stripping_procedure_type",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("stripping_procedure_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<stripping_procedure_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stripping_procedure_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Several target veins can be recorded as separate elements. The array has no
            // uniqueness constraint, so the same vein can appear twice.
            var target_vein_for_treatment = runtimeEntityType.AddProperty(
                "target_vein_for_treatment",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("target_vein_for_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<target_vein_for_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            target_vein_for_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A length of 12.5 is stored as 12.5000. Values round to four decimal places, and the
            // integer part is limited to eight digits.
            var total_incision_length = runtimeEntityType.AddProperty(
                "total_incision_length",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("total_incision_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<total_incision_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_incision_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This accumulated total is an ordinary nullable column. EF neither computes it nor
            // marks it as generated, so it holds exactly what the caller saved.
            var total_rt_pa_accumulated = runtimeEntityType.AddProperty(
                "total_rt_pa_accumulated",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("total_rt_pa_accumulated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<total_rt_pa_accumulated>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_rt_pa_accumulated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This total has no database default, so a new row that never sets it stores NULL
            // rather than 0.
            var total_urokinase_accumulated = runtimeEntityType.AddProperty(
                "total_urokinase_accumulated",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("total_urokinase_accumulated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<total_urokinase_accumulated>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_urokinase_accumulated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The cm unit exists only in the name. The column is numeric(12,4) and does not check
            // or convert units.
            var treatment_length_cm = runtimeEntityType.AddProperty(
                "treatment_length_cm",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("treatment_length_cm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<treatment_length_cm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            treatment_length_cm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumescent_anesthesia_injection = runtimeEntityType.AddProperty(
                "tumescent_anesthesia_injection",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("tumescent_anesthesia_injection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<tumescent_anesthesia_injection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumescent_anesthesia_injection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumescent_fill_status = runtimeEntityType.AddProperty(
                "tumescent_fill_status",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("tumescent_fill_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<tumescent_fill_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumescent_fill_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumescent_injection_site = runtimeEntityType.AddProperty(
                "tumescent_injection_site",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("tumescent_injection_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<tumescent_injection_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumescent_injection_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable DateTime with no default and no generation. It is written exactly
            // as set, NULL when unset, and it is stored without a time zone like created_at.
            var ultrasound_examination_time = runtimeEntityType.AddProperty(
                "ultrasound_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ultrasound_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ultrasound_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is given explicitly so this value uses the same zone-less storage as
            // created_at and updated_at.
            ultrasound_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var ultrasound_probe_compression_gsfv = runtimeEntityType.AddProperty(
                "ultrasound_probe_compression_gsfv",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ultrasound_probe_compression_gsfv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ultrasound_probe_compression_gsfv>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_probe_compression_gsfv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add. On insert, the sentinel and the
            // CURRENT_TIMESTAMP default work exactly as for created_at. On update, EF writes
            // whatever value the property holds, so this mapping leaves it at its insert value
            // until the caller sets a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // updated_at has the same column type as created_at, so comparing the two in SQL
            // compares plain wall-clock values with no zone conversion.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies only when the insert omits updated_at, which happens when the
            // property still equals its sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is nullable and has no relationship in this model. It is written with the
            // row like any other scalar, and updated_by_name is stored separately.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A urokinase dosage above eight integer digits overflows numeric(12,4), and
            // PostgreSQL rejects the statement.
            var urokinase_dosage = runtimeEntityType.AddProperty(
                "urokinase_dosage",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("urokinase_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<urokinase_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            urokinase_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text array. An entity loaded with NULL here gets a null list, not
            // an empty one, so code should check for null before adding elements.
            var varicose_branch_vein_stripping = runtimeEntityType.AddProperty(
                "varicose_branch_vein_stripping",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("varicose_branch_vein_stripping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<varicose_branch_vein_stripping>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            varicose_branch_vein_stripping.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var varicose_vein_cluster_location = runtimeEntityType.AddProperty(
                "varicose_vein_cluster_location",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("varicose_vein_cluster_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<varicose_vein_cluster_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            varicose_vein_cluster_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Cluster size uses numeric(12,4). Negative values are also accepted, because the
            // column enforces only precision and scale.
            var varicose_vein_cluster_size = runtimeEntityType.AddProperty(
                "varicose_vein_cluster_size",
                typeof(decimal?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("varicose_vein_cluster_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<varicose_vein_cluster_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            varicose_vein_cluster_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Limb side is stored as an array, so one row can name more than one side. A
            // single-sided entry is a one-element list.
            var varicose_vein_surgery_limb_side = runtimeEntityType.AddProperty(
                "varicose_vein_surgery_limb_side",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("varicose_vein_surgery_limb_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<varicose_vein_surgery_limb_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            varicose_vein_surgery_limb_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This list of surgery methods is stored independently of the single-string
            // vein_closure_method. The mapping does not tie either one to the other.
            var varicose_vein_surgery_method = runtimeEntityType.AddProperty(
                "varicose_vein_surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("varicose_vein_surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<varicose_vein_surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            varicose_vein_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single nullable text value, unlike most method fields here, which are
            // arrays. Only one string can be stored per row.
            var vein_closure_method = runtimeEntityType.AddProperty(
                "vein_closure_method",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("vein_closure_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<vein_closure_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vein_closure_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is nullable and has no index or relationship. A lookup by ward must scan
            // unless an index is added elsewhere.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(varicose_vein_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(varicose_vein_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. EF uses it for identity resolution, so tracking two
            // instances with the same id in one context raises an error.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only declares a key. SetPrimaryKey makes this key the entity's identity,
            // which the foreign keys of other types can then target.
            runtimeEntityType.SetPrimaryKey(key);

            // This unnamed index on patient_id supports lookups through the CreateForeignKey2
            // relationship, such as loading all records for one patient.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This composite index is ordered as project_id, then card_id, then card_sub_id.
            // Changing the order changes which filters it can serve efficiently.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_varicose_vein_surgery_info_pe_card");

            // This index speeds up lookups by patient_event_id, the column behind
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_varicose_vein_surgery_info_pe_id");

            // This single-column index on project_id serves filters that use project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_varicose_vein_surgery_info_pe_project_id");

            // This is the unique constraint over patient_event_id, card_id and card_sub_id. A
            // second row with the same three non-null values fails on insert. If any of the three
            // is NULL, the row never conflicts, because PostgreSQL treats NULLs as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_varicose_vein_surgery_info_unique",
                unique: true);

            // The type returned here does not yet have its foreign keys, navigations or table
            // annotations. The methods below add them after the principal types exist.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the key on the principal's id property. Both
        /// lookups use the null-forgiving operator, so the principal must already have an id
        /// property that forms a key, and this type must already have patient_event_id. Create for
        /// both types therefore has to run before this method.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Because no required flag is passed, the relationship is optional. That matches the
            // nullable patient_event_id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // This adds the reference navigation on the dependent side. onDependent is true
            // because patient_event lives on varicose_vein_surgery_info, the type that holds the
            // foreign key. It is bound to the property and backing field found by reflection.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.varicose_vein_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.varicose_vein_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This adds the inverse navigation on the principal as an ICollection. A patient_event
            // can therefore hold many surgery records through this foreign key, and EF fixes up
            // both sides when they are tracked together.
            var varicose_vein_surgery_info = principalEntityType.AddNavigation("varicose_vein_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.varicose_vein_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("varicose_vein_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<varicose_vein_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This sets the constraint name EF uses for this foreign key when it creates or
            // compares the schema.
            runtimeForeignKey.AddAnnotation("Relational:Name", "varicose_vein_surgery_info_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Works the same way as CreateForeignKey1, but for patient_id and a principal whose
        /// navigation type is patient. The same preconditions apply: both types must already have
        /// their id key and patient_id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable and no required flag is passed, so a surgery record may have
            // no patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // This adds the reference navigation from a surgery record to its patient on the
            // dependent side. It uses the same declared-only reflection as the scalar properties.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.varicose_vein_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.varicose_vein_surgery_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This adds the collection navigation on patient, so one patient can have many surgery
            // records through patient_id.
            var varicose_vein_surgery_info = principalEntityType.AddNavigation("varicose_vein_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.varicose_vein_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("varicose_vein_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<varicose_vein_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This sets the database name of the patient_id foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "varicose_vein_surgery_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for this type. It runs after Create, because it annotates
        /// the type that Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Because the schema is target, SQL that EF generates refers to this table as
            // target.varicose_vein_surgery_info.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The null function, query and view entries mean the type maps only to this table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "varicose_vein_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
