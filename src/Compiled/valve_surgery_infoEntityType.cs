/*
 * Builds Entity Framework Core's runtime metadata for the valve_surgery_info entity, mapped to
 * PostgreSQL through Npgsql. Create registers the entity on a RuntimeModel with 106 scalar
 * columns, each bound by reflection to the class's auto-property backing field. It then declares
 * the id primary key and five indexes from the local property handles. CreateForeignKey1 and
 * CreateForeignKey2 later find patient_event_id and patient_id by name on that same
 * RuntimeEntityType, link them to each principal's id key and add a navigation on both sides.
 * CreateAnnotations finishes the mapping to table valve_surgery_info in schema target. Create has
 * to run first, because the foreign-key methods look up by name properties and keys that must
 * already exist on both entity types.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
namespace Dorrinor.Models.Compiled
{
    public partial class Valve_surgery_infoEntityType
    {
        /// <summary>
        /// Declares every column, the key and the indexes of valve_surgery_info on model, then
        /// returns the new RuntimeEntityType, which the foreign-key and annotation methods below
        /// receive. baseEntityType goes straight to AddEntityType and defaults to null, which
        /// registers the entity with no base type. The key and index calls reuse the local
        /// variables returned by AddProperty, so they have to stay after the property declarations
        /// they name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this type receives: 106 AddProperty calls, the 2 navigations
            // and 2 foreign keys that CreateForeignKey1 and CreateForeignKey2 add, 1 unnamed
            // index, 4 named indexes and 1 key. Adding or removing any of these means changing the
            // matching count too. The first argument is the entity type's name inside the model,
            // which is separate from the table name set in CreateAnnotations.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.valve_surgery_info",
                typeof(valve_surgery_info),
                baseEntityType,
                propertyCount: 106,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column is a non-nullable Guid. Every lookup here uses DeclaredOnly
            // with both visibilities, so only members declared directly on valve_surgery_info are
            // found and inherited ones are not. The field name is the auto-property's backing
            // field, which EF Core uses to read and write the value. PropertySaveBehavior.Throw
            // makes SaveChanges throw if a tracked row's id is changed after it has been saved.
            // The Guid.Empty sentinel is the value that counts as not set on insert.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(valve_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // This None strategy is attached to every property in Create, so Npgsql adds no
            // identity or serial generation to any column. The only database-generated values in
            // this entity come from the default annotations on id, created_at, updated_at and
            // is_valid.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This works together with ValueGenerated.OnAdd and the Guid.Empty sentinel. A new
            // entity whose id is still Guid.Empty gets its key from this SQL default at insert,
            // and EF Core reads the generated value back. A caller that first assigns a non-empty
            // Guid has that value written instead. uuid_generate_v4() comes from PostgreSQL's
            // uuid-ossp extension, so inserts that rely on this default need that extension
            // installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is a nullable string with no length limit, so Npgsql maps it to an unbounded
            // text column and a null reference is stored as SQL NULL. The plain string properties
            // below follow the same shape.
            var artificial_ring_specification = runtimeEntityType.AddProperty(
                "artificial_ring_specification",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("artificial_ring_specification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<artificial_ring_specification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artificial_ring_specification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // After id, the properties are declared in ordinal alphabetical order of their names.
            // A new column's block fits into that sequence, and its count must also be added to
            // propertyCount above.
            var artificial_ring_type = runtimeEntityType.AddProperty(
                "artificial_ring_type",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("artificial_ring_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<artificial_ring_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artificial_ring_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This holds one text value per row, unlike the List<string> properties further down,
            // which keep several strings in a single column.
            var artificial_valve_paravalvular_leak_repair = runtimeEntityType.AddProperty(
                "artificial_valve_paravalvular_leak_repair",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("artificial_valve_paravalvular_leak_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<artificial_valve_paravalvular_leak_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artificial_valve_paravalvular_leak_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal? with precision 12 and scale 4 maps to numeric(12,4): at most 12 digits, 4
            // of them after the point, so the largest magnitude is 99999999.9999. PostgreSQL
            // rounds extra fractional digits, so 12.34567 is stored as 12.3457 while the tracked
            // entity still holds 12.34567 until it is reloaded. A value of 100000000 has 9 integer
            // digits, so the insert fails with a numeric overflow. A null value stores SQL NULL.
            var asd_diameter = runtimeEntityType.AddProperty(
                "asd_diameter",
                typeof(decimal?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("asd_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<asd_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            asd_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var biological_growth = runtimeEntityType.AddProperty(
                "biological_growth",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("biological_growth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<biological_growth>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            biological_growth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bioprosthetic_valve_type = runtimeEntityType.AddProperty(
                "bioprosthetic_valve_type",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("bioprosthetic_valve_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<bioprosthetic_valve_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bioprosthetic_valve_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text[] array, so the whole list lives in
            // one column of one row. A null list stores SQL NULL and an empty list stores an empty
            // array, and the two compare as different values. EF Core compares the list's contents
            // when detecting changes, so editing the existing list in place also marks this column
            // modified.
            var calcification_degree = runtimeEntityType.AddProperty(
                "calcification_degree",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("calcification_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<calcification_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            calcification_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable uuid has no foreign key in this model, since only patient_event_id and
            // patient_id get one, in the methods below. It is the second column of both
            // IX_valve_surgery_info_pe_card and the unique index, so its value takes part in the
            // uniqueness rule there.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The model keeps no link between this text and card_id. The same holds for every
            // other pair here whose names end in _id and _name, and for created_by and updated_by
            // with their _name columns. Keeping a name in step with its id is therefore up to the
            // code that writes the row.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last column of both three-column indexes below. A NULL here has a
            // specific effect on the unique one, described at that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first of six text-array columns sharing this prefix: the plain one, then
            // _ai, _cavr, _mr, _pi and _tr. Each is its own column, so a query or update that
            // needs all six must name each one. None of the six appears in the key or in any index
            // below.
            var catheter_valve_dysfunction = runtimeEntityType.AddProperty(
                "catheter_valve_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("catheter_valve_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<catheter_valve_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_valve_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var catheter_valve_dysfunction_ai = runtimeEntityType.AddProperty(
                "catheter_valve_dysfunction_ai",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("catheter_valve_dysfunction_ai", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<catheter_valve_dysfunction_ai>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_valve_dysfunction_ai.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var catheter_valve_dysfunction_cavr = runtimeEntityType.AddProperty(
                "catheter_valve_dysfunction_cavr",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("catheter_valve_dysfunction_cavr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<catheter_valve_dysfunction_cavr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_valve_dysfunction_cavr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var catheter_valve_dysfunction_mr = runtimeEntityType.AddProperty(
                "catheter_valve_dysfunction_mr",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("catheter_valve_dysfunction_mr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<catheter_valve_dysfunction_mr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_valve_dysfunction_mr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var catheter_valve_dysfunction_pi = runtimeEntityType.AddProperty(
                "catheter_valve_dysfunction_pi",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("catheter_valve_dysfunction_pi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<catheter_valve_dysfunction_pi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_valve_dysfunction_pi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var catheter_valve_dysfunction_tr = runtimeEntityType.AddProperty(
                "catheter_valve_dysfunction_tr",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("catheter_valve_dysfunction_tr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<catheter_valve_dysfunction_tr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_valve_dysfunction_tr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In a PostgreSQL text column an empty string and null are different values. An empty
            // string is stored as an empty value and null as SQL NULL, so a filter testing for
            // null skips rows that hold an empty string.
            var cause_of_disease = runtimeEntityType.AddProperty(
                "cause_of_disease",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("cause_of_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<cause_of_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cause_of_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var circulation_technician = runtimeEntityType.AddProperty(
                "circulation_technician",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("circulation_technician", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<circulation_technician>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            circulation_technician.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var combined_artificial_vessel = runtimeEntityType.AddProperty(
                "combined_artificial_vessel",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("combined_artificial_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<combined_artificial_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_artificial_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // combined_surgery_nature, combined_surgery_scope and combined_surgery_type are three
            // separate text arrays. is_combined_surgery further down is a text array as well, and
            // nothing in the model ties its contents to these three.
            var combined_surgery_nature = runtimeEntityType.AddProperty(
                "combined_surgery_nature",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("combined_surgery_nature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<combined_surgery_nature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_surgery_nature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var combined_surgery_scope = runtimeEntityType.AddProperty(
                "combined_surgery_scope",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("combined_surgery_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<combined_surgery_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_surgery_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var combined_surgery_type = runtimeEntityType.AddProperty(
                "combined_surgery_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("combined_surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<combined_surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var congenital_heart_surgery_type = runtimeEntityType.AddProperty(
                "congenital_heart_surgery_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("congenital_heart_surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<congenital_heart_surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_heart_surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is an unbounded text column, so long notes are accepted as they are. Nothing in
            // the model trims them or limits their length.
            var coronary_angiography_notes = runtimeEntityType.AddProperty(
                "coronary_angiography_notes",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("coronary_angiography_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<coronary_angiography_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_angiography_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // To look for a single entry inside an array column like this one, use Contains in
            // LINQ, which Npgsql translates to an ANY test over the array. An equality test
            // against the property compares the whole array.
            var coronary_distribution = runtimeEntityType.AddProperty(
                "coronary_distribution",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("coronary_distribution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<coronary_distribution>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_distribution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order, so {a,b} and {b,a} are different values for
            // equality checks, and entries written in one order read back in that order.
            var coronary_origin = runtimeEntityType.AddProperty(
                "coronary_origin",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("coronary_origin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<coronary_origin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_origin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable DateTime generated on add, whose sentinel equals
            // default(DateTime), the DateTime.MinValue tick count with Unspecified kind. A new
            // entity that leaves created_at unset has the column omitted at insert; the database
            // default fills it and EF Core reads the value back. Any other value, even one copied
            // from another object, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(valve_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This replaces Npgsql's usual DateTime mapping with a column that stores no time zone
            // or offset. The DateTime's Kind is not kept, and values read from this column come
            // back with Unspecified kind.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // all rows inserted in one transaction get the same created_at. It is a timestamp with
            // time zone, converted to this column's type using the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This is a nullable uuid with no foreign key. It has no _id suffix, but it pairs with
            // created_by_name the same way the *_id columns pair with their names.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This uses the same numeric(12,4) mapping as asd_diameter. Nothing in the model
            // limits the sign, so negative values within plus or minus 99999999.9999 are accepted
            // as well.
            var defect_size = runtimeEntityType.AddProperty(
                "defect_size",
                typeof(decimal?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("defect_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<defect_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            defect_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var defect_type = runtimeEntityType.AddProperty(
                "defect_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("defect_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<defect_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            defect_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like hospital_id, region_id and ward_id below, this is a nullable uuid with no
            // foreign key. A row can hold an id that matches no other row, and the database does
            // not object.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var failed_valve_formation = runtimeEntityType.AddProperty(
                "failed_valve_formation",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("failed_valve_formation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<failed_valve_formation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            failed_valve_formation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_name, form_set_id and form_set_name are four independent nullable
            // columns. None of them appears in the key or in any index declared below.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single text value. The similarly named formation_procedure_type below is a
            // text array, so the two take different CLR types and cannot be assigned to each
            // other.
            var formation_procedure = runtimeEntityType.AddProperty(
                "formation_procedure",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("formation_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<formation_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            formation_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formation_procedure_type = runtimeEntityType.AddProperty(
                "formation_procedure_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("formation_procedure_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<formation_procedure_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            formation_procedure_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formation_site = runtimeEntityType.AddProperty(
                "formation_site",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("formation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<formation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            formation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This value is stored as text, not numeric like the decimal? columns. The
            // numeric(12,4) limits and rounding do not apply, and the database orders and compares
            // its values as strings, so "10" sorts before "9".
            var gauge_measured_value = runtimeEntityType.AddProperty(
                "gauge_measured_value",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("gauge_measured_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<gauge_measured_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gauge_measured_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This text column is separate from suture_method and suture_method_choice further
            // down, and writing one does not change the others.
            var interrupted_suture_method = runtimeEntityType.AddProperty(
                "interrupted_suture_method",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("interrupted_suture_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<interrupted_suture_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interrupted_suture_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array column keeps duplicate entries. Nothing in the model makes the entries
            // unique, so a list holding the same string twice is stored with both copies.
            var intraoperative_examination_method = runtimeEntityType.AddProperty(
                "intraoperative_examination_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("intraoperative_examination_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<intraoperative_examination_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_examination_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this is a List<string> mapped to a text array, not a bool.
            // Code reading it must handle null, an empty list and several entries.
            var is_combined_surgery = runtimeEntityType.AddProperty(
                "is_combined_surgery",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("is_combined_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<is_combined_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_combined_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This bool is non-nullable, because no nullable argument is given for a value type.
            // It is generated on add with a sentinel of true rather than the bool default of
            // false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(valve_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Worked through with the sentinel true: an entity saved with is_valid = true matches
            // the sentinel, so the column is left out of the INSERT and this default of true fills
            // it. An entity saved with is_valid = false differs from the sentinel, so false is
            // written explicitly. In both cases the stored value matches what the entity held.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var leak_check_after_suture = runtimeEntityType.AddProperty(
                "leak_check_after_suture",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("leak_check_after_suture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<leak_check_after_suture>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leak_check_after_suture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_nature = runtimeEntityType.AddProperty(
                "lesion_nature",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("lesion_nature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<lesion_nature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_nature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first of four text-array columns: the plain one, then _1, _2 and _3.
            // They are separate columns, not positions within one array, so each must be read and
            // written on its own.
            var lesion_vessel_location = runtimeEntityType.AddProperty(
                "lesion_vessel_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("lesion_vessel_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<lesion_vessel_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_vessel_location_1 = runtimeEntityType.AddProperty(
                "lesion_vessel_location_1",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("lesion_vessel_location_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<lesion_vessel_location_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_location_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_vessel_location_2 = runtimeEntityType.AddProperty(
                "lesion_vessel_location_2",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("lesion_vessel_location_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<lesion_vessel_location_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_location_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_vessel_location_3 = runtimeEntityType.AddProperty(
                "lesion_vessel_location_3",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("lesion_vessel_location_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<lesion_vessel_location_3>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_location_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var most_severe_stenosis_degree = runtimeEntityType.AddProperty(
                "most_severe_stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("most_severe_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<most_severe_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            most_severe_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_abnormality_type = runtimeEntityType.AddProperty(
                "other_abnormality_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("other_abnormality_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<other_abnormality_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_abnormality_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This free-text column sits beside the reason_for_emergency_surgery array below. The
            // model keeps the two as unrelated columns with no check between them.
            var other_reason_for_emergency_surgery = runtimeEntityType.AddProperty(
                "other_reason_for_emergency_surgery",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("other_reason_for_emergency_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<other_reason_for_emergency_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_reason_for_emergency_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_reason_for_unplanned_combined_surgery = runtimeEntityType.AddProperty(
                "other_reason_for_unplanned_combined_surgery",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("other_reason_for_unplanned_combined_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<other_reason_for_unplanned_combined_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_reason_for_unplanned_combined_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable uuid has no foreign key. Together with parent_table_name, it
            // identifies a row through a table name held as text, which the database cannot check.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patch_repair_choice and patch_repair_procedure are text arrays, while
            // patch_repair_procedure_details below is a single text value.
            var patch_repair_choice = runtimeEntityType.AddProperty(
                "patch_repair_choice",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("patch_repair_choice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<patch_repair_choice>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patch_repair_choice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patch_repair_procedure = runtimeEntityType.AddProperty(
                "patch_repair_procedure",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("patch_repair_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<patch_repair_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patch_repair_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patch_repair_procedure_details = runtimeEntityType.AddProperty(
                "patch_repair_procedure_details",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("patch_repair_procedure_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<patch_repair_procedure_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patch_repair_procedure_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable uuid is used three ways: as the foreign key that CreateForeignKey1
            // finds by this exact name, as the only column of IX_valve_surgery_info_pe_id, and as
            // the first column of the unique index. Renaming it here without changing the string
            // in CreateForeignKey1 leaves FindProperty there with nothing to find.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign-key column that CreateForeignKey2 finds by name, and the only
            // column of the one unnamed index below. Because it is nullable, a row may have no
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var plaque_type = runtimeEntityType.AddProperty(
                "plaque_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("plaque_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<plaque_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plaque_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preserve_valve_structure = runtimeEntityType.AddProperty(
                "preserve_valve_structure",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("preserve_valve_structure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<preserve_valve_structure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preserve_valve_structure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the leading column of IX_valve_surgery_info_pe_card and the only column of
            // IX_valve_surgery_info_pe_project_id. It has no foreign key.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reason_for_emergency_surgery = runtimeEntityType.AddProperty(
                "reason_for_emergency_surgery",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("reason_for_emergency_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<reason_for_emergency_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason_for_emergency_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reason_for_unplanned_combined_surgery = runtimeEntityType.AddProperty(
                "reason_for_unplanned_combined_surgery",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("reason_for_unplanned_combined_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<reason_for_unplanned_combined_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason_for_unplanned_combined_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_classification = runtimeEntityType.AddProperty(
                "surgery_classification",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("surgery_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<surgery_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_name = runtimeEntityType.AddProperty(
                "surgery_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text array, so a row can hold several strings here at once, or none. It is
            // not a single scalar value.
            var surgery_status = runtimeEntityType.AddProperty(
                "surgery_status",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("surgery_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<surgery_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_type = runtimeEntityType.AddProperty(
                "surgery_type",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var suture_method = runtimeEntityType.AddProperty(
                "suture_method",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("suture_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<suture_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var suture_method_choice = runtimeEntityType.AddProperty(
                "suture_method_choice",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("suture_method_choice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<suture_method_choice>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_method_choice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var suture_procedure = runtimeEntityType.AddProperty(
                "suture_procedure",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("suture_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<suture_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var suture_procedure_details = runtimeEntityType.AddProperty(
                "suture_procedure_details",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("suture_procedure_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<suture_procedure_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_procedure_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var third_assistant = runtimeEntityType.AddProperty(
                "third_assistant",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("third_assistant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<third_assistant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            third_assistant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_diagnosis = runtimeEntityType.AddProperty(
                "ultrasound_diagnosis",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_findings = runtimeEntityType.AddProperty(
                "ultrasound_findings",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // These are six more text-array columns with the same suffixes as the
            // catheter_valve_dysfunction group. The two groups are separate columns, and nothing
            // in the model keeps them in step.
            var ultrasound_valve_dysfunction = runtimeEntityType.AddProperty(
                "ultrasound_valve_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_valve_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_valve_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_valve_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_valve_dysfunction_ai = runtimeEntityType.AddProperty(
                "ultrasound_valve_dysfunction_ai",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_valve_dysfunction_ai", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_valve_dysfunction_ai>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_valve_dysfunction_ai.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_valve_dysfunction_cavr = runtimeEntityType.AddProperty(
                "ultrasound_valve_dysfunction_cavr",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_valve_dysfunction_cavr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_valve_dysfunction_cavr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_valve_dysfunction_cavr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_valve_dysfunction_mr = runtimeEntityType.AddProperty(
                "ultrasound_valve_dysfunction_mr",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_valve_dysfunction_mr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_valve_dysfunction_mr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_valve_dysfunction_mr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_valve_dysfunction_pi = runtimeEntityType.AddProperty(
                "ultrasound_valve_dysfunction_pi",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_valve_dysfunction_pi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_valve_dysfunction_pi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_valve_dysfunction_pi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_valve_dysfunction_tr = runtimeEntityType.AddProperty(
                "ultrasound_valve_dysfunction_tr",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ultrasound_valve_dysfunction_tr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ultrasound_valve_dysfunction_tr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_valve_dysfunction_tr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is configured like created_at, including ValueGenerated.OnAdd only. The
            // database default fills it on insert when it still holds default(DateTime). Nothing
            // in this model sets it on update, so a later save writes whatever value the entity
            // holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(valve_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valve_name = runtimeEntityType.AddProperty(
                "valve_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valve_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valve_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valve_repair_zone = runtimeEntityType.AddProperty(
                "valve_repair_zone",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valve_repair_zone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valve_repair_zone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_repair_zone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valve_replacement_brand = runtimeEntityType.AddProperty(
                "valve_replacement_brand",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valve_replacement_brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valve_replacement_brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_replacement_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // asd_diameter, defect_size, valve_replacement_size and vsd_diameter are this entity's
            // only decimal columns, and all four share precision 12 and scale 4.
            var valve_replacement_size = runtimeEntityType.AddProperty(
                "valve_replacement_size",
                typeof(decimal?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valve_replacement_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valve_replacement_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            valve_replacement_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valve_replacement_type = runtimeEntityType.AddProperty(
                "valve_replacement_type",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valve_replacement_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valve_replacement_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_replacement_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valve_surgery_group_designation = runtimeEntityType.AddProperty(
                "valve_surgery_group_designation",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valve_surgery_group_designation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valve_surgery_group_designation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_surgery_group_designation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text array, while valve_name and valve_replacement_type above are single
            // text values.
            var valve_type = runtimeEntityType.AddProperty(
                "valve_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valve_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valve_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The reflection lookups match these exact strings against the class. If the C#
            // property valvering_brand were renamed, GetProperty would return null for the old
            // name, so every name string here has to follow the class.
            var valvering_brand = runtimeEntityType.AddProperty(
                "valvering_brand",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valvering_brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valvering_brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valvering_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valvering_treatment = runtimeEntityType.AddProperty(
                "valvering_treatment",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("valvering_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<valvering_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valvering_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vsd_diameter = runtimeEntityType.AddProperty(
                "vsd_diameter",
                typeof(decimal?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("vsd_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<vsd_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vsd_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the 106th and last property, matching propertyCount in AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(valve_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. AddKey takes the handle created at the top of Create,
            // so the key refers to the same RuntimeProperty that carries the id annotations and
            // sentinel.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // With id as the primary key, EF Core tracks each row by it. Two different objects
            // with the same id cannot both be tracked in one context, and trying to attach the
            // second one throws.
            runtimeEntityType.SetPrimaryKey(key);

            // This single unnamed index is on patient_id. With no name given, EF Core derives its
            // database name by convention from the table and column names.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This composite index has project_id first, then card_id, then card_sub_id. As a
            // PostgreSQL B-tree, it is most useful for filters that start with project_id, such as
            // project_id alone or project_id with card_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_valve_surgery_info_pe_card");

            // This single-column index is on patient_event_id, the same column that
            // CreateForeignKey1 uses as a foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_valve_surgery_info_pe_id");

            // This single-column index is on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_valve_surgery_info_pe_project_id");

            // This index is unique over (patient_event_id, card_id, card_sub_id). By default,
            // PostgreSQL treats NULLs as distinct in a unique index, so the rule only applies when
            // all three columns are non-null. Two rows with the same patient_event_id and card_id
            // but card_sub_id NULL in both are allowed. Two rows with three identical non-null
            // values make the second insert fail with a unique violation, which SaveChanges
            // surfaces as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_valve_surgery_info_unique",
                unique: true);

            // Returns the type so the caller can pass it to the foreign-key methods as
            // declaringEntityType and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity's patient_event_id to the id key of principalEntityType, which the
        /// navigation types used here show to be patient_event. It adds a reference navigation on
        /// valve_surgery_info and a collection navigation on patient_event. declaringEntityType
        /// must be the type returned by Create, and principalEntityType must already have an id
        /// property with a key on it, because both are looked up by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindKey looks for a key made of exactly the principal's id property. No required
            // flag and no delete behavior are passed, so AddForeignKey's defaults apply. Together
            // with the nullable patient_event_id, this lets a valve_surgery_info row exist without
            // a patient_event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            // This is the reference navigation on the dependent side (onDependent: true),
            // valve_surgery_info.patient_event, bound to its backing field like the scalar
            // properties.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(valve_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(valve_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This is the inverse collection on the principal: patient_event.valve_surgery_info,
            // typed ICollection<valve_surgery_info>. Both navigations share runtimeForeignKey, so
            // EF Core keeps the reference, the collection and patient_event_id consistent when it
            // fixes up tracked entities.
            var valve_surgery_info = principalEntityType.AddNavigation("valve_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<valve_surgery_info>), propertyInfo: typeof(patient_event).GetProperty("valve_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient_event).GetField("<valve_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database constraint name that the relational layer uses for this foreign
            // key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "valve_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the patient_id relationship the same way CreateForeignKey1 builds the
        /// patient_event_id one, against the patient type: a reference navigation patient on each
        /// row and a collection valve_surgery_info on patient. It has the same precondition that
        /// both entity types already hold the properties and key it looks up by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // As with patient_event_id, patient_id is nullable and the key is added without a
            // required flag, so a row need not have a patient. The column is also covered by the
            // unnamed index from Create.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(valve_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(valve_surgery_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            var valve_surgery_info = principalEntityType.AddNavigation("valve_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<valve_surgery_info>), propertyInfo: typeof(patient).GetProperty("valve_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient).GetField("<valve_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the constraint name for the patient_id relationship. The two constraint names
            // here differ only in the column they mention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "valve_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping to the type returned by Create: a table in a named
        /// schema and nothing else. The explicit nulls for function name, SQL query, view name and
        /// view schema mean the entity maps to the table only, with no view, table-valued function
        /// or raw SQL source.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Sets schema target, so together with the table name below the entity reads from and
            // writes to target.valve_surgery_info, not to a table found through PostgreSQL's
            // search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The index and constraint names in Create and the foreign-key methods start with this
            // same table name as literal strings. Changing the table name here leaves those names
            // unchanged.
            runtimeEntityType.AddAnnotation("Relational:TableName", "valve_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
