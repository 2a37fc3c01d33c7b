/*
 * Builds the read-only EF Core runtime metadata for the interventional_consumables_and_devices
 * entity: Create registers the type, its scalar properties with their column facets and database
 * defaults, the primary key and five indexes, and returns the type. CreateForeignKey1 and
 * CreateForeignKey2 then attach optional relationships to patient_event and patient, finding the
 * dependent columns again by their string names, and CreateAnnotations binds the type to a table
 * in schema target. Create has to run before either foreign-key method, and each principal type
 * needs its id key in place first, or the FindProperty and FindKey lookups come back null. Every
 * property is tied to the entity class by reflection on the auto-property and its hidden backing
 * field, so the names, CLR types and nullability here must stay in step with that class.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Interventional_consumables_and_devicesEntityType
    {
        /// <summary>
        /// Takes the model under construction and an optional base type; a null baseEntityType
        /// makes this a root type with nothing inherited. Every property must be added before the
        /// key and the indexes, because those are built from the local variables that hold the
        /// properties. The returned type is what the caller hands on to CreateForeignKey1,
        /// CreateForeignKey2 and CreateAnnotations.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts agree with what this file adds: one key on id, one unnamed index on
            // patient_id, four named indexes, and the two foreign keys and two dependent-side
            // navigations that CreateForeignKey1 and CreateForeignKey2 add later. Adding or
            // removing a property, index or relationship means changing the matching count here as
            // well. The name string is the type's identity in the model, and typeof ties it to the
            // class used when rows are materialized.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.interventional_consumables_and_devices",
                typeof(interventional_consumables_and_devices),
                baseEntityType,
                propertyCount: 199,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd together with the sentinel means that an id
            // still equal to that sentinel counts as not yet set, so the value is left to the
            // database on insert; any other id given by the caller is sent as is.
            // PropertySaveBehavior.Throw makes EF raise an exception if code changes the id of an
            // entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None turns off Npgsql identity and serial generation for the key, so a new id comes
            // only from the caller or from the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL applies this default when an INSERT leaves id out, and EF reads the
            // generated value back into the entity. uuid_generate_v4 is provided by the uuid-ossp
            // extension, so such inserts fail with an undefined-function error in a database where
            // that extension is not installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the many List<string> properties. It has no column-type annotation, so
            // Npgsql maps it to a PostgreSQL text[] array. nullable: true lets the column hold
            // NULL, which is a separate stored state from an empty array, so readers have to
            // handle both null and a list with zero items.
            var abdominal_aortic_covered_stent_manufacturer = runtimeEntityType.AddProperty(
                "abdominal_aortic_covered_stent_manufacturer",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("abdominal_aortic_covered_stent_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<abdominal_aortic_covered_stent_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // A ValueGenerationStrategy of None appears on every property in this file. It matters
            // only where Npgsql could otherwise apply identity generation; on an array column it
            // just records that there is none.
            abdominal_aortic_covered_stent_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as its own array, separate from the manufacturer list above. PostgreSQL
            // arrays keep element order and duplicates, but nothing in this mapping links element
            // i of this list to element i of any other list.
            var abdominal_aortic_covered_stent_trade_name = runtimeEntityType.AddProperty(
                "abdominal_aortic_covered_stent_trade_name",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("abdominal_aortic_covered_stent_trade_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<abdominal_aortic_covered_stent_trade_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abdominal_aortic_covered_stent_trade_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A PostgreSQL text array may hold null elements, so entries in the List<string> read
            // back can be null even when the column itself is not.
            var abdominal_aortic_covered_stent_type = runtimeEntityType.AddProperty(
                "abdominal_aortic_covered_stent_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("abdominal_aortic_covered_stent_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<abdominal_aortic_covered_stent_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abdominal_aortic_covered_stent_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because this is a real array column, a query filter such as list.Contains(value) can
            // be translated by the Npgsql provider into an array membership test in SQL, without
            // loading rows first.
            var angiography_catheter_manufacturer = runtimeEntityType.AddProperty(
                "angiography_catheter_manufacturer",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("angiography_catheter_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<angiography_catheter_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            angiography_catheter_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name appears three times and all three must match the CLR member: the property
            // name string, the GetProperty lookup, and the backing-field name in angle brackets.
            // Renaming the property in the entity class means changing all three here.
            var ather_catheter_manufacturer_sel = runtimeEntityType.AddProperty(
                "ather_catheter_manufacturer_sel",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ather_catheter_manufacturer_sel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ather_catheter_manufacturer_sel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ather_catheter_manufacturer_sel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DeclaredOnly restricts both lookups to members declared directly on the entity
            // class. If the property were moved to a base class, GetProperty and GetField would
            // return null.
            var ather_catheter_usage_site_sel = runtimeEntityType.AddProperty(
                "ather_catheter_usage_site_sel",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ather_catheter_usage_site_sel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ather_catheter_usage_site_sel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ather_catheter_usage_site_sel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // NonPublic is in the binding flags together with Public, so the property lookup still
            // works if its accessors are made non-public. The hidden backing field, which is
            // always private, is found through the same flags.
            var atherectomy_catheter_model_selection = runtimeEntityType.AddProperty(
                "atherectomy_catheter_model_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("atherectomy_catheter_model_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<atherectomy_catheter_model_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atherectomy_catheter_model_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string with no length limit, which Npgsql stores as unbounded text. It is
            // a single value rather than a list, unlike the manufacturer selection arrays near it.
            var atherectomy_catheter_other_mfr_text = runtimeEntityType.AddProperty(
                "atherectomy_catheter_other_mfr_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("atherectomy_catheter_other_mfr_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<atherectomy_catheter_other_mfr_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atherectomy_catheter_other_mfr_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Writing back a List that holds the same strings in a different
            // order stores a different array value, because PostgreSQL array equality depends on
            // element order.
            var atherectomy_device_manufacturer_selection = runtimeEntityType.AddProperty(
                "atherectomy_device_manufacturer_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("atherectomy_device_manufacturer_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<atherectomy_device_manufacturer_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atherectomy_device_manufacturer_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same mapping as the other selection lists: text[] on the database side, and the
            // column may be NULL.
            var atherectomy_device_model_selection = runtimeEntityType.AddProperty(
                "atherectomy_device_model_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("atherectomy_device_model_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<atherectomy_device_model_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atherectomy_device_model_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It is not a foreign key, and no lookup table backs it, so
            // whatever strings the application writes are stored unchecked.
            var balloon_expandable_bare_stent_brand_selection = runtimeEntityType.AddProperty(
                "balloon_expandable_bare_stent_brand_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_bare_stent_brand_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_bare_stent_brand_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_expandable_bare_stent_brand_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 give numeric(12,4): at most 8 digits before the point and 4
            // after, so the largest storable value is 99999999.9999. On store PostgreSQL rounds
            // extra fraction digits, so 3.14159 becomes 3.1416, and it rejects 123456789 with a
            // numeric field overflow that surfaces when SaveChanges runs.
            var balloon_expandable_bare_stent_diameter_numeric = runtimeEntityType.AddProperty(
                "balloon_expandable_bare_stent_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_bare_stent_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_bare_stent_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            balloon_expandable_bare_stent_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) facet. A C# decimal holds up to 28 significant digits, so
            // 10.123456 is rounded to 10.1235 only in the database; the tracked entity keeps the
            // unrounded value until it is reloaded.
            var balloon_expandable_bare_stent_length_numeric = runtimeEntityType.AddProperty(
                "balloon_expandable_bare_stent_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_bare_stent_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_bare_stent_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            balloon_expandable_bare_stent_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. It stands next to the brand selection list as a separate
            // column, and the mapping places no rule between the two.
            var balloon_expandable_bare_stent_other_brand_text = runtimeEntityType.AddProperty(
                "balloon_expandable_bare_stent_other_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_bare_stent_other_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_bare_stent_other_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_expandable_bare_stent_other_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A list with one element and a list with that element repeated
            // are stored as different arrays, because duplicates are kept.
            var balloon_expandable_bare_stent_usage_site_selection = runtimeEntityType.AddProperty(
                "balloon_expandable_bare_stent_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_bare_stent_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_bare_stent_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_expandable_bare_stent_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, mapped the same way as the bare-stent brand list above but
            // stored in its own column.
            var balloon_expandable_covered_stent_brand_selection = runtimeEntityType.AddProperty(
                "balloon_expandable_covered_stent_brand_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_covered_stent_brand_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_covered_stent_brand_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_expandable_covered_stent_brand_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) again. PostgreSQL rounds half-way digits away from zero, so 2.00005 is
            // stored as 2.0001 and -2.00005 as -2.0001.
            var balloon_expandable_covered_stent_diameter_numeric = runtimeEntityType.AddProperty(
                "balloon_expandable_covered_stent_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_covered_stent_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_covered_stent_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            balloon_expandable_covered_stent_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? means null is written as SQL NULL and not as zero; a real 0 is stored as
            // 0.0000, so queries can tell an entered zero from a missing value.
            var balloon_expandable_covered_stent_length_numeric = runtimeEntityType.AddProperty(
                "balloon_expandable_covered_stent_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_covered_stent_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_covered_stent_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            balloon_expandable_covered_stent_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. Changing it marks only this column as modified; the brand
            // and size columns around it are untouched.
            var balloon_expandable_covered_stent_other_brand_text = runtimeEntityType.AddProperty(
                "balloon_expandable_covered_stent_other_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_covered_stent_other_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_covered_stent_other_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_expandable_covered_stent_other_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array mapped like the other usage-site lists; an empty list is written
            // as an empty array, not as NULL.
            var balloon_expandable_covered_stent_usage_site_selection = runtimeEntityType.AddProperty(
                "balloon_expandable_covered_stent_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_expandable_covered_stent_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_expandable_covered_stent_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_expandable_covered_stent_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Entries are plain strings, so comparing them in SQL follows
            // text rules and is case-sensitive under the default collation.
            var balloon_trade_name_selection = runtimeEntityType.AddProperty(
                "balloon_trade_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("balloon_trade_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<balloon_trade_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_trade_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column stores strings, not bytes: each element of this nullable text array is
            // kept exactly as the application supplies it.
            var barcode_image = runtimeEntityType.AddProperty(
                "barcode_image",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("barcode_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<barcode_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            barcode_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate nullable text array from barcode_image; the two columns are mapped on
            // their own, and nothing here copies data between them.
            var barcode_image_upload = runtimeEntityType.AddProperty(
                "barcode_image_upload",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("barcode_image_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<barcode_image_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            barcode_image_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column. This model declares no foreign key on it, so EF neither checks
            // nor fixes up a related object through it. It is the second column of the composite
            // index on project_id and the unique index further down.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored next to card_id as an independent text column; the mapping does nothing to
            // keep the name consistent with the id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid and the last column of the unique index on patient_event_id, card_id
            // and card_sub_id; that index also explains how a null here affects uniqueness.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value such as 0.00004 rounds to 0.0000 in the database, so very
            // small entries can come back as zero.
            var cardiac_patch_diameter = runtimeEntityType.AddProperty(
                "cardiac_patch_diameter",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cardiac_patch_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cardiac_patch_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cardiac_patch_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 7.25 is stored and read back as 7.2500. In the database 7.25 and
            // 7.2500 compare equal, since numeric equality ignores trailing zeros.
            var cardiac_patch_length = runtimeEntityType.AddProperty(
                "cardiac_patch_length",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cardiac_patch_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cardiac_patch_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cardiac_patch_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, one of several manufacturer lists; each list is stored in its
            // own column.
            var cardiac_patch_manufacturer = runtimeEntityType.AddProperty(
                "cardiac_patch_manufacturer",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cardiac_patch_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cardiac_patch_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_patch_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. With no value converter configured here, elements go to the
            // database as the strings the application puts in the list.
            var cardiac_patch_material = runtimeEntityType.AddProperty(
                "cardiac_patch_material",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cardiac_patch_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cardiac_patch_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_patch_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array mapped like the material list above, in its own column.
            var cardiac_patch_shape = runtimeEntityType.AddProperty(
                "cardiac_patch_shape",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cardiac_patch_shape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cardiac_patch_shape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_patch_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Nothing in this mapping rules out negative numbers, so -0.5 is stored
            // as -0.5000 unchanged.
            var cardiac_patch_thickness = runtimeEntityType.AddProperty(
                "cardiac_patch_thickness",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cardiac_patch_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cardiac_patch_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cardiac_patch_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 99999999.99995 rounds to 100000000.0000, which needs nine integer
            // digits, so it fails with an overflow even though the input had only eight.
            var cardiac_patch_width = runtimeEntityType.AddProperty(
                "cardiac_patch_width",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cardiac_patch_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cardiac_patch_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cardiac_patch_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text selections rather than numbers, so any comparison of its elements in
            // SQL is textual: '10' sorts before '9'.
            var catheter_lumen_diameter_selection = runtimeEntityType.AddProperty(
                "catheter_lumen_diameter_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("catheter_lumen_diameter_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<catheter_lumen_diameter_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_lumen_diameter_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, another catheter selection list with its own column.
            var catheter_manufacturer_selection_new = runtimeEntityType.AddProperty(
                "catheter_manufacturer_selection_new",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("catheter_manufacturer_selection_new", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<catheter_manufacturer_selection_new>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_manufacturer_selection_new.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Setting the property to null clears the column to NULL;
            // assigning an empty list stores an empty array instead.
            var catheter_shape_parameter_selection = runtimeEntityType.AddProperty(
                "catheter_shape_parameter_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("catheter_shape_parameter_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<catheter_shape_parameter_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_shape_parameter_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of catheter type selections, mapped the same way as the other
            // selection lists.
            var catheter_type_selection = runtimeEntityType.AddProperty(
                "catheter_type_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("catheter_type_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<catheter_type_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_type_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 5.55555 is stored as 5.5556 because the fifth fraction digit rounds
            // the fourth up.
            var coil_diameter = runtimeEntityType.AddProperty(
                "coil_diameter",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coil_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coil_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            coil_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The CLR type is decimal?, not double, so values such as 0.1 pass to
            // PostgreSQL numeric without binary floating-point error.
            var coil_length_decimal = runtimeEntityType.AddProperty(
                "coil_length_decimal",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coil_length_decimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coil_length_decimal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            coil_length_decimal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike most manufacturer fields in this entity, this one is a single nullable
            // string, not a list, so it holds one text value per row.
            var coil_manufacturer = runtimeEntityType.AddProperty(
                "coil_manufacturer",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coil_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coil_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coil_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as decimal? with scale 4, so 2.5 is accepted and stored as 2.5000; nothing in
            // this mapping limits the value to whole numbers.
            var coil_quantity_integer = runtimeEntityType.AddProperty(
                "coil_quantity_integer",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coil_quantity_integer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coil_quantity_integer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            coil_quantity_integer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of coil selections, in its own column next to the coil
            // measurements.
            var coil_selection = runtimeEntityType.AddProperty(
                "coil_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coil_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coil_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coil_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Null elements inside the list are allowed by PostgreSQL text
            // arrays and come back as null entries.
            var coil_trade_name_selection = runtimeEntityType.AddProperty(
                "coil_trade_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coil_trade_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coil_trade_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coil_trade_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The upper bound is 99999999.9999, and more than eight integer digits
            // fail on save with an overflow.
            var consumable_quantity = runtimeEntityType.AddProperty(
                "consumable_quantity",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("consumable_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<consumable_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            consumable_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Several consumable types can be recorded in the one row,
            // because the column holds a list.
            var consumable_type = runtimeEntityType.AddProperty(
                "consumable_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("consumable_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<consumable_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            consumable_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of sites; the name is mapped as written, and the stored values
            // are whatever strings the application supplies.
            var coronary_deb_dilation_site = runtimeEntityType.AddProperty(
                "coronary_deb_dilation_site",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coronary_deb_dilation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coronary_deb_dilation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_deb_dilation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped exactly like the other site lists.
            var coronary_stent_site = runtimeEntityType.AddProperty(
                "coronary_stent_site",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("coronary_stent_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<coronary_stent_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_stent_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Its name string, property lookup and backing-field lookup must
            // all match the short CLR name exactly, abbreviations included.
            var cov_stent_bal_catheter_mfr_sel = runtimeEntityType.AddProperty(
                "cov_stent_bal_catheter_mfr_sel",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cov_stent_bal_catheter_mfr_sel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cov_stent_bal_catheter_mfr_sel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cov_stent_bal_catheter_mfr_sel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, separate from the manufacturer selection array above.
            var cov_stent_bal_catheter_other_mfr_text = runtimeEntityType.AddProperty(
                "cov_stent_bal_catheter_other_mfr_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cov_stent_bal_catheter_other_mfr_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cov_stent_bal_catheter_other_mfr_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cov_stent_bal_catheter_other_mfr_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var cov_stent_bal_catheter_spec_model_sel = runtimeEntityType.AddProperty(
                "cov_stent_bal_catheter_spec_model_sel",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cov_stent_bal_catheter_spec_model_sel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cov_stent_bal_catheter_spec_model_sel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cov_stent_bal_catheter_spec_model_sel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade-name selections, mapped like its neighbours.
            var cov_stent_bal_catheter_trade_name_sel = runtimeEntityType.AddProperty(
                "cov_stent_bal_catheter_trade_name_sel",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("cov_stent_bal_catheter_trade_name_sel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<cov_stent_bal_catheter_trade_name_sel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cov_stent_bal_catheter_trade_name_sel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime with OnAdd generation and a sentinel of 0001-01-01 00:00. If
            // the value is still that CLR default at insert, EF leaves the column out and the
            // database default supplies the time; any other value, including one set by the
            // caller, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, and Npgsql reads such a column back as
            // a DateTime with Kind Unspecified.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, so every row
            // inserted in one SaveChanges transaction gets the same created_at. Storing it in a
            // column without time zone converts it with the session's TimeZone setting, so the
            // wall-clock value depends on the connection's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key in this model; EF stores whatever value the code
            // assigns and does not check it against any other table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, kept apart from created_by; the mapping does not derive one
            // from the other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 12.345678 is stored as 12.3457.
            var dcb_diameter_numeric = runtimeEntityType.AddProperty(
                "dcb_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dcb_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of disposal selections.
            var dcb_disposal_selection = runtimeEntityType.AddProperty(
                "dcb_disposal_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_disposal_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_disposal_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dcb_disposal_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A count kept as numeric(12,4), so fractional counts such as 1.5 are not rejected by
            // this mapping.
            var dcb_expansion_count_numeric = runtimeEntityType.AddProperty(
                "dcb_expansion_count_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_expansion_count_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_expansion_count_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dcb_expansion_count_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length. Null means no value was stored; it is not treated as zero.
            var dcb_length_numeric = runtimeEntityType.AddProperty(
                "dcb_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dcb_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of manufacturer selections.
            var dcb_manufacturer_selection = runtimeEntityType.AddProperty(
                "dcb_manufacturer_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_manufacturer_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_manufacturer_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dcb_manufacturer_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 0.12345 rounds half away from zero to 0.1235 in the database.
            var dcb_max_expansion_pressure_numeric = runtimeEntityType.AddProperty(
                "dcb_max_expansion_pressure_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_max_expansion_pressure_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_max_expansion_pressure_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dcb_max_expansion_pressure_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The column allows at most 8 integer digits, so 100000000 fails on
            // save with an overflow.
            var dcb_max_expansion_time_numeric = runtimeEntityType.AddProperty(
                "dcb_max_expansion_time_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_max_expansion_time_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_max_expansion_time_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dcb_max_expansion_time_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text for a brand given as free text, separate from the trade-name
            // list.
            var dcb_other_brand_text = runtimeEntityType.AddProperty(
                "dcb_other_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_other_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_other_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dcb_other_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade names.
            var dcb_trade_name_selection = runtimeEntityType.AddProperty(
                "dcb_trade_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_trade_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_trade_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dcb_trade_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var dcb_usage_site_selection = runtimeEntityType.AddProperty(
                "dcb_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("dcb_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<dcb_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dcb_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no relationship declared in this model, so no navigation is
            // available and no cascade rule applies to it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside department_id; each column is written on its
            // own.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of brand selections.
            var drug_eluting_stent_brand_selection = runtimeEntityType.AddProperty(
                "drug_eluting_stent_brand_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("drug_eluting_stent_brand_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<drug_eluting_stent_brand_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_eluting_stent_brand_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). In-memory decimals keep full precision, so comparing a freshly saved
            // entity with a reloaded copy can differ after the fourth decimal place.
            var drug_eluting_stent_diameter_numeric = runtimeEntityType.AddProperty(
                "drug_eluting_stent_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("drug_eluting_stent_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<drug_eluting_stent_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            drug_eluting_stent_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length; values with more than four fraction digits are rounded by
            // PostgreSQL.
            var drug_eluting_stent_length_numeric = runtimeEntityType.AddProperty(
                "drug_eluting_stent_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("drug_eluting_stent_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<drug_eluting_stent_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            drug_eluting_stent_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var drug_eluting_stent_other_brand_text = runtimeEntityType.AddProperty(
                "drug_eluting_stent_other_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("drug_eluting_stent_other_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<drug_eluting_stent_other_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_eluting_stent_other_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var drug_eluting_stent_usage_site_selection = runtimeEntityType.AddProperty(
                "drug_eluting_stent_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("drug_eluting_stent_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<drug_eluting_stent_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_eluting_stent_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, stored independently of form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no relationship declared here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, stored independently of form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections, mapped the same way as the other
            // List<string> properties.
            var gore_iliac_leg_model = runtimeEntityType.AddProperty(
                "gore_iliac_leg_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("gore_iliac_leg_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<gore_iliac_leg_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gore_iliac_leg_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, another model list with its own column.
            var gore_main_body_model = runtimeEntityType.AddProperty(
                "gore_main_body_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("gore_main_body_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<gore_main_body_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gore_main_body_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? with scale 4, so a length such as 150.5 is kept as 150.5000; this mapping
            // does not restrict it to whole numbers.
            var guidewire_length_integer = runtimeEntityType.AddProperty(
                "guidewire_length_integer",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("guidewire_length_integer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<guidewire_length_integer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            guidewire_length_integer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of manufacturers.
            var guidewire_manufacturer = runtimeEntityType.AddProperty(
                "guidewire_manufacturer",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("guidewire_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<guidewire_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            guidewire_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var guidewire_model_selection_new = runtimeEntityType.AddProperty(
                "guidewire_model_selection_new",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("guidewire_model_selection_new", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<guidewire_model_selection_new>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            guidewire_model_selection_new.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; specifications are kept as strings, so no numeric range checks
            // apply to them.
            var guidewire_specification = runtimeEntityType.AddProperty(
                "guidewire_specification",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("guidewire_specification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<guidewire_specification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            guidewire_specification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade names.
            var guidewire_trade_name_selection = runtimeEntityType.AddProperty(
                "guidewire_trade_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("guidewire_trade_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<guidewire_trade_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            guidewire_trade_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key declared in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text next to hospital_id; the mapping keeps the two unlinked.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections, mapped like the other lists.
            var huamai_connecting_leg_model = runtimeEntityType.AddProperty(
                "huamai_connecting_leg_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("huamai_connecting_leg_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<huamai_connecting_leg_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            huamai_connecting_leg_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, one more model list in its own column.
            var huamai_main_body_model = runtimeEntityType.AddProperty(
                "huamai_main_body_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("huamai_main_body_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<huamai_main_body_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            huamai_main_body_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var huamai_single_side_model = runtimeEntityType.AddProperty(
                "huamai_single_side_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("huamai_single_side_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<huamai_single_side_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            huamai_single_side_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var huamai_sleeve_model = runtimeEntityType.AddProperty(
                "huamai_sleeve_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("huamai_sleeve_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<huamai_sleeve_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            huamai_sleeve_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var huamai_straight_tube_model = runtimeEntityType.AddProperty(
                "huamai_straight_tube_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("huamai_straight_tube_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<huamai_straight_tube_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            huamai_straight_tube_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The CLR type is decimal?, so only numbers with up to four decimals can be stored;
            // text that is not a number cannot be kept in this column.
            var intermediate_catheter_diameter_or_model = runtimeEntityType.AddProperty(
                "intermediate_catheter_diameter_or_model",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("intermediate_catheter_diameter_or_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<intermediate_catheter_diameter_or_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intermediate_catheter_diameter_or_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var intermediate_catheter_length = runtimeEntityType.AddProperty(
                "intermediate_catheter_length",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("intermediate_catheter_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<intermediate_catheter_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intermediate_catheter_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, so one row can record several names.
            var intermediate_catheter_name = runtimeEntityType.AddProperty(
                "intermediate_catheter_name",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("intermediate_catheter_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<intermediate_catheter_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intermediate_catheter_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text for free-form details.
            var intermediate_catheter_other_details = runtimeEntityType.AddProperty(
                "intermediate_catheter_other_details",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("intermediate_catheter_other_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<intermediate_catheter_other_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intermediate_catheter_other_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array listing the devices used in the row.
            var interventional_devices_used_selection = runtimeEntityType.AddProperty(
                "interventional_devices_used_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("interventional_devices_used_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<interventional_devices_used_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_devices_used_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, so a value of true counts as unset and the column is left out
            // of the INSERT, where the database default (also true) fills it. A value of false
            // differs from the sentinel and is sent explicitly. Either way the stored value
            // matches the CLR value; with a false sentinel, a false value would be left out and
            // the true default would replace it.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database default of true, used only when EF leaves the column out of the INSERT,
            // which with the sentinel above happens exactly when the value is true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array of brand selections.
            var ivc_filter_brand_selection = runtimeEntityType.AddProperty(
                "ivc_filter_brand_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ivc_filter_brand_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ivc_filter_brand_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ivc_filter_brand_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of type selections.
            var ivc_filter_type_selection = runtimeEntityType.AddProperty(
                "ivc_filter_type_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ivc_filter_type_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ivc_filter_type_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ivc_filter_type_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of manufacturer selections.
            var laser_fiber_manufacturer_selection = runtimeEntityType.AddProperty(
                "laser_fiber_manufacturer_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("laser_fiber_manufacturer_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<laser_fiber_manufacturer_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laser_fiber_manufacturer_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of specification selections.
            var laser_fiber_specification_selection = runtimeEntityType.AddProperty(
                "laser_fiber_specification_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("laser_fiber_specification_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<laser_fiber_specification_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laser_fiber_specification_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text elements, so wavelength entries are compared as strings, not as
            // numbers.
            var laser_fiber_wavelength_selection = runtimeEntityType.AddProperty(
                "laser_fiber_wavelength_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("laser_fiber_wavelength_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<laser_fiber_wavelength_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            laser_fiber_wavelength_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable string, distinct from the many manufacturer list columns; EF does
            // not fill it from any of them.
            var manufacturer = runtimeEntityType.AddProperty(
                "manufacturer",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var medtronic_endurant_ii_model = runtimeEntityType.AddProperty(
                "medtronic_endurant_ii_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("medtronic_endurant_ii_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<medtronic_endurant_ii_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medtronic_endurant_ii_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var medtronic_endurant_model = runtimeEntityType.AddProperty(
                "medtronic_endurant_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("medtronic_endurant_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<medtronic_endurant_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medtronic_endurant_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Leading zeros in an entered model number are not kept, because the
            // value is stored as a number.
            var microcatheter_model_numeric = runtimeEntityType.AddProperty(
                "microcatheter_model_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("microcatheter_model_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<microcatheter_model_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            microcatheter_model_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade names.
            var microcatheter_trade_name_selection = runtimeEntityType.AddProperty(
                "microcatheter_trade_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("microcatheter_trade_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<microcatheter_trade_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            microcatheter_trade_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of action selections.
            var ordinary_balloon_action_selection = runtimeEntityType.AddProperty(
                "ordinary_balloon_action_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_action_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_action_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ordinary_balloon_action_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter; 2.75 is stored as 2.7500.
            var ordinary_balloon_diameter_numeric = runtimeEntityType.AddProperty(
                "ordinary_balloon_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ordinary_balloon_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of disposal selections.
            var ordinary_balloon_disposal_selection = runtimeEntityType.AddProperty(
                "ordinary_balloon_disposal_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_disposal_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_disposal_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ordinary_balloon_disposal_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) count; fractional input is stored as given, rounded to four places.
            var ordinary_balloon_expansion_count_numeric = runtimeEntityType.AddProperty(
                "ordinary_balloon_expansion_count_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_expansion_count_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_expansion_count_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ordinary_balloon_expansion_count_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length; null is kept as NULL, not as zero.
            var ordinary_balloon_length_numeric = runtimeEntityType.AddProperty(
                "ordinary_balloon_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ordinary_balloon_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 16.00005 rounds to 16.0001.
            var ordinary_balloon_max_expansion_pressure_numeric = runtimeEntityType.AddProperty(
                "ordinary_balloon_max_expansion_pressure_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_max_expansion_pressure_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_max_expansion_pressure_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ordinary_balloon_max_expansion_pressure_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 30.123449 rounds to 30.1234, because the fifth fraction digit is
            // below five.
            var ordinary_balloon_max_expansion_time_numeric = runtimeEntityType.AddProperty(
                "ordinary_balloon_max_expansion_time_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_max_expansion_time_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_max_expansion_time_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ordinary_balloon_max_expansion_time_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var ordinary_balloon_other_text = runtimeEntityType.AddProperty(
                "ordinary_balloon_other_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_other_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_other_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ordinary_balloon_other_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var ordinary_balloon_usage_site_selection = runtimeEntityType.AddProperty(
                "ordinary_balloon_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ordinary_balloon_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ordinary_balloon_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ordinary_balloon_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single unbounded text value rather than a list, so anything recorded here is one
            // free-text string per row.
            var other_consumables_record = runtimeEntityType.AddProperty(
                "other_consumables_record",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("other_consumables_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<other_consumables_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_consumables_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of product selections.
            var other_product_selection = runtimeEntityType.AddProperty(
                "other_product_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("other_product_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<other_product_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_product_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var other_special_balloon_brand_text = runtimeEntityType.AddProperty(
                "other_special_balloon_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("other_special_balloon_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<other_special_balloon_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_special_balloon_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. No foreign key is declared in this model, so EF can't load a related
            // row from it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside parent_table_id; the two columns are written
            // separately.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid used as the dependent key of the relationship CreateForeignKey1
            // builds. It has an index of its own and is the leading column of the unique index.
            // Because CreateForeignKey1 finds it by the string name, renaming it here without
            // changing that lookup leaves FindProperty returning null.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey2 turns into the dependent key of the patient
            // relationship; the unnamed index at the end of Create covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var pericardium_length = runtimeEntityType.AddProperty(
                "pericardium_length",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("pericardium_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<pericardium_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pericardium_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of manufacturers.
            var pericardium_manufacturer = runtimeEntityType.AddProperty(
                "pericardium_manufacturer",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("pericardium_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<pericardium_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardium_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of materials.
            var pericardium_material = runtimeEntityType.AddProperty(
                "pericardium_material",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("pericardium_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<pericardium_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardium_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) width; the same 8 integer digit limit applies.
            var pericardium_width = runtimeEntityType.AddProperty(
                "pericardium_width",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("pericardium_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<pericardium_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pericardium_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of manufacturer selections.
            var peripheral_atherectomy_system_manufacturer_selection = runtimeEntityType.AddProperty(
                "peripheral_atherectomy_system_manufacturer_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("peripheral_atherectomy_system_manufacturer_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<peripheral_atherectomy_system_manufacturer_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peripheral_atherectomy_system_manufacturer_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text for a manufacturer given as free text.
            var peripheral_atherectomy_system_other_manufacturer_text = runtimeEntityType.AddProperty(
                "peripheral_atherectomy_system_other_manufacturer_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("peripheral_atherectomy_system_other_manufacturer_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<peripheral_atherectomy_system_other_manufacturer_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peripheral_atherectomy_system_other_manufacturer_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade names.
            var peripheral_atherectomy_system_trade_name_selection = runtimeEntityType.AddProperty(
                "peripheral_atherectomy_system_trade_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("peripheral_atherectomy_system_trade_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<peripheral_atherectomy_system_trade_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peripheral_atherectomy_system_trade_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var peripheral_atherectomy_system_usage_site_selection = runtimeEntityType.AddProperty(
                "peripheral_atherectomy_system_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("peripheral_atherectomy_system_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<peripheral_atherectomy_system_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peripheral_atherectomy_system_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. No index or unique rule covers it in this model, so
            // duplicate codes across rows are allowed.
            var product_code = runtimeEntityType.AddProperty(
                "product_code",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("product_code", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<product_code>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            product_code.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var product_model = runtimeEntityType.AddProperty(
                "product_model",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("product_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<product_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            product_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var product_name = runtimeEntityType.AddProperty(
                "product_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("product_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<product_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            product_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this model; it leads the composite index with
            // card_id and card_sub_id and also has an index of its own.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no relationship declared here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter.
            var restrictive_stent_diameter_numeric = runtimeEntityType.AddProperty(
                "restrictive_stent_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("restrictive_stent_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<restrictive_stent_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            restrictive_stent_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var restrictive_stent_length_numeric = runtimeEntityType.AddProperty(
                "restrictive_stent_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("restrictive_stent_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<restrictive_stent_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            restrictive_stent_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length; 120.00006 is stored as 120.0001.
            var rf_ablation_catheter_length_numeric = runtimeEntityType.AddProperty(
                "rf_ablation_catheter_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("rf_ablation_catheter_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<rf_ablation_catheter_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rf_ablation_catheter_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of manufacturer selections.
            var rf_ablation_catheter_manufacturer_selection = runtimeEntityType.AddProperty(
                "rf_ablation_catheter_manufacturer_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("rf_ablation_catheter_manufacturer_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<rf_ablation_catheter_manufacturer_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rf_ablation_catheter_manufacturer_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of model selections.
            var rf_ablation_catheter_model_selection = runtimeEntityType.AddProperty(
                "rf_ablation_catheter_model_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("rf_ablation_catheter_model_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<rf_ablation_catheter_model_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rf_ablation_catheter_model_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of type selections.
            var rf_ablation_catheter_type_selection = runtimeEntityType.AddProperty(
                "rf_ablation_catheter_type_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("rf_ablation_catheter_type_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<rf_ablation_catheter_type_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rf_ablation_catheter_type_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter.
            var self_expanding_bare_stent_diameter_numeric = runtimeEntityType.AddProperty(
                "self_expanding_bare_stent_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_bare_stent_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_bare_stent_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            self_expanding_bare_stent_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var self_expanding_bare_stent_length_numeric = runtimeEntityType.AddProperty(
                "self_expanding_bare_stent_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_bare_stent_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_bare_stent_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            self_expanding_bare_stent_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var self_expanding_bare_stent_usage_site_selection = runtimeEntityType.AddProperty(
                "self_expanding_bare_stent_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_bare_stent_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_bare_stent_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            self_expanding_bare_stent_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of brand selections.
            var self_expanding_covered_stent_brand_selection = runtimeEntityType.AddProperty(
                "self_expanding_covered_stent_brand_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_covered_stent_brand_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_covered_stent_brand_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            self_expanding_covered_stent_brand_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter.
            var self_expanding_covered_stent_diameter_numeric = runtimeEntityType.AddProperty(
                "self_expanding_covered_stent_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_covered_stent_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_covered_stent_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            self_expanding_covered_stent_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var self_expanding_covered_stent_length_numeric = runtimeEntityType.AddProperty(
                "self_expanding_covered_stent_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_covered_stent_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_covered_stent_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            self_expanding_covered_stent_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var self_expanding_covered_stent_other_brand_text = runtimeEntityType.AddProperty(
                "self_expanding_covered_stent_other_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_covered_stent_other_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_covered_stent_other_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            self_expanding_covered_stent_other_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var self_expanding_covered_stent_usage_site_selection = runtimeEntityType.AddProperty(
                "self_expanding_covered_stent_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_covered_stent_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_covered_stent_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            self_expanding_covered_stent_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, in a column separate from the covered-stent free-text brand
            // above.
            var self_expanding_stent_other_brand_text = runtimeEntityType.AddProperty(
                "self_expanding_stent_other_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("self_expanding_stent_other_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<self_expanding_stent_other_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            self_expanding_stent_other_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of brand selections.
            var special_balloon_brand_selection = runtimeEntityType.AddProperty(
                "special_balloon_brand_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_balloon_brand_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_balloon_brand_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            special_balloon_brand_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter.
            var special_cutting_balloon_diameter_numeric = runtimeEntityType.AddProperty(
                "special_cutting_balloon_diameter_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_cutting_balloon_diameter_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_cutting_balloon_diameter_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            special_cutting_balloon_diameter_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of disposal selections.
            var special_cutting_balloon_disposal_selection = runtimeEntityType.AddProperty(
                "special_cutting_balloon_disposal_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_cutting_balloon_disposal_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_cutting_balloon_disposal_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            special_cutting_balloon_disposal_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) count.
            var special_cutting_balloon_expansion_count_numeric = runtimeEntityType.AddProperty(
                "special_cutting_balloon_expansion_count_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_cutting_balloon_expansion_count_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_cutting_balloon_expansion_count_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            special_cutting_balloon_expansion_count_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var special_cutting_balloon_length_numeric = runtimeEntityType.AddProperty(
                "special_cutting_balloon_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_cutting_balloon_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_cutting_balloon_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            special_cutting_balloon_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The scale limits stored precision only, not the range of what the
            // application may assign before saving.
            var special_cutting_balloon_max_expansion_pressure_numeric = runtimeEntityType.AddProperty(
                "special_cutting_balloon_max_expansion_pressure_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_cutting_balloon_max_expansion_pressure_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_cutting_balloon_max_expansion_pressure_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            special_cutting_balloon_max_expansion_pressure_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) time value; null is kept as NULL.
            var special_cutting_balloon_max_expansion_time_numeric = runtimeEntityType.AddProperty(
                "special_cutting_balloon_max_expansion_time_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_cutting_balloon_max_expansion_time_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_cutting_balloon_max_expansion_time_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            special_cutting_balloon_max_expansion_time_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var special_cutting_balloon_usage_site_selection = runtimeEntityType.AddProperty(
                "special_cutting_balloon_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("special_cutting_balloon_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<special_cutting_balloon_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            special_cutting_balloon_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter, kept apart from the type-specific stent diameter columns
            // above.
            var stent_diameter = runtimeEntityType.AddProperty(
                "stent_diameter",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, so more than one reason can be stored per row.
            var stent_failure_reason = runtimeEntityType.AddProperty(
                "stent_failure_reason",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_failure_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_failure_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_failure_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var stent_length = runtimeEntityType.AddProperty(
                "stent_length",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable string, unlike the list-valued manufacturer columns.
            var stent_manufacturer = runtimeEntityType.AddProperty(
                "stent_manufacturer",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var stent_other_reason = runtimeEntityType.AddProperty(
                "stent_other_reason",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_other_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_other_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_other_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var stent_other_type = runtimeEntityType.AddProperty(
                "stent_other_type",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_other_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_other_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_other_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text with no index or unique rule in this model.
            var stent_product_code = runtimeEntityType.AddProperty(
                "stent_product_code",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_product_code", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_product_code>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_product_code.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) quantity. It is a separate column from stent_quantity_selection below,
            // and nothing in the mapping keeps the two in agreement.
            var stent_quantity = runtimeEntityType.AddProperty(
                "stent_quantity",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stent_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of quantity selections, stored as strings, not numbers.
            var stent_quantity_selection = runtimeEntityType.AddProperty(
                "stent_quantity_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_quantity_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_quantity_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_quantity_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of stent selections.
            var stent_selection = runtimeEntityType.AddProperty(
                "stent_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, kept as string entries rather than a boolean.
            var stent_successful_implantation = runtimeEntityType.AddProperty(
                "stent_successful_implantation",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_successful_implantation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_successful_implantation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_successful_implantation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade names.
            var stent_trade_name_selection = runtimeEntityType.AddProperty(
                "stent_trade_name_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_trade_name_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_trade_name_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_trade_name_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of types.
            var stent_type = runtimeEntityType.AddProperty(
                "stent_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("stent_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<stent_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stent_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of materials.
            var suture_material = runtimeEntityType.AddProperty(
                "suture_material",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("suture_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<suture_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of manufacturers.
            var thoracic_aortic_covered_stent_manufacturer = runtimeEntityType.AddProperty(
                "thoracic_aortic_covered_stent_manufacturer",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thoracic_aortic_covered_stent_manufacturer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thoracic_aortic_covered_stent_manufacturer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thoracic_aortic_covered_stent_manufacturer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single unbounded nullable string, alongside the trade-name list below.
            var thoracic_aortic_covered_stent_other_trade_name = runtimeEntityType.AddProperty(
                "thoracic_aortic_covered_stent_other_trade_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thoracic_aortic_covered_stent_other_trade_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thoracic_aortic_covered_stent_other_trade_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thoracic_aortic_covered_stent_other_trade_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of spec and model selections.
            var thoracic_aortic_covered_stent_spec_model = runtimeEntityType.AddProperty(
                "thoracic_aortic_covered_stent_spec_model",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thoracic_aortic_covered_stent_spec_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thoracic_aortic_covered_stent_spec_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thoracic_aortic_covered_stent_spec_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade names.
            var thoracic_aortic_covered_stent_trade_name = runtimeEntityType.AddProperty(
                "thoracic_aortic_covered_stent_trade_name",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thoracic_aortic_covered_stent_trade_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thoracic_aortic_covered_stent_trade_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thoracic_aortic_covered_stent_trade_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of brand selections.
            var thromb_catheter_brand_sel = runtimeEntityType.AddProperty(
                "thromb_catheter_brand_sel",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thromb_catheter_brand_sel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thromb_catheter_brand_sel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thromb_catheter_brand_sel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var thromb_catheter_other_brand_text = runtimeEntityType.AddProperty(
                "thromb_catheter_other_brand_text",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thromb_catheter_other_brand_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thromb_catheter_other_brand_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thromb_catheter_other_brand_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A model value is stored as a number, so formatting such as trailing
            // letters can't be kept.
            var thrombectomy_device_model_numeric = runtimeEntityType.AddProperty(
                "thrombectomy_device_model_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_device_model_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_device_model_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            thrombectomy_device_model_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of type selections.
            var thrombectomy_device_type_selection = runtimeEntityType.AddProperty(
                "thrombectomy_device_type_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_device_type_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_device_type_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_device_type_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var thrombectomy_device_usage_site_selection = runtimeEntityType.AddProperty(
                "thrombectomy_device_usage_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_device_usage_site_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_device_usage_site_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_device_usage_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var thrombectomy_pump_other_type = runtimeEntityType.AddProperty(
                "thrombectomy_pump_other_type",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_pump_other_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_pump_other_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_pump_other_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) count; 3 is stored as 3.0000.
            var thrombectomy_pump_suction_count = runtimeEntityType.AddProperty(
                "thrombectomy_pump_suction_count",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_pump_suction_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_pump_suction_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            thrombectomy_pump_suction_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of pump types.
            var thrombectomy_pump_type = runtimeEntityType.AddProperty(
                "thrombectomy_pump_type",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_pump_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_pump_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_pump_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of names.
            var thrombectomy_stent_name = runtimeEntityType.AddProperty(
                "thrombectomy_stent_name",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_stent_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_stent_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_stent_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var thrombectomy_stent_other_details = runtimeEntityType.AddProperty(
                "thrombectomy_stent_other_details",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_stent_other_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_stent_other_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_stent_other_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of trade names.
            var thrombectomy_stent_trade_name = runtimeEntityType.AddProperty(
                "thrombectomy_stent_trade_name",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_stent_trade_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_stent_trade_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombectomy_stent_trade_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) time value.
            var thrombectomy_time_numeric = runtimeEntityType.AddProperty(
                "thrombectomy_time_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombectomy_time_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombectomy_time_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            thrombectomy_time_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of placement selections.
            var thrombolysis_catheter_inner_core_placement_selection = runtimeEntityType.AddProperty(
                "thrombolysis_catheter_inner_core_placement_selection",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombolysis_catheter_inner_core_placement_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombolysis_catheter_inner_core_placement_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombolysis_catheter_inner_core_placement_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) length.
            var thrombolysis_catheter_length_numeric = runtimeEntityType.AddProperty(
                "thrombolysis_catheter_length_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombolysis_catheter_length_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombolysis_catheter_length_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            thrombolysis_catheter_length_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) model value.
            var thrombolysis_catheter_model_numeric = runtimeEntityType.AddProperty(
                "thrombolysis_catheter_model_numeric",
                typeof(decimal?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombolysis_catheter_model_numeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombolysis_catheter_model_numeric>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            thrombolysis_catheter_model_numeric.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of usage sites.
            var thrombolysis_catheter_usage_site_sel = runtimeEntityType.AddProperty(
                "thrombolysis_catheter_usage_site_sel",
                typeof(List<string>),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("thrombolysis_catheter_usage_site_sel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<thrombolysis_catheter_usage_site_sel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thrombolysis_catheter_usage_site_sel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same OnAdd generation and sentinel as created_at, so the database fills it only on
            // insert. Nothing in this mapping regenerates it on update; an UPDATE leaves the
            // stored value unless code assigns a new one before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at; the value read back carries no offset and has Kind
            // Unspecified.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applied only when the INSERT leaves the column out. At insert time it equals
            // created_at when both come from the default in one transaction.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key declared here.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no relationship declared in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside ward_id, the last scalar property added before
            // the key.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. Because id throws on change after save, a tracked row's
            // identity stays fixed for its lifetime.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key as primary; the principal side of other relationships locates this
            // type's rows through it.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, which backs lookups along the relationship set up in
            // CreateForeignKey2; its database name is left to EF's naming convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters: the index serves filters on project_id, on project_id and
            // card_id, or on all three, but not on card_id or card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_interventional_consumables_and_devices_pe_card");

            // Index on patient_event_id alone, the column CreateForeignKey1 uses for the
            // relationship.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_interventional_consumables_and_devices_pe_id");

            // Index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_interventional_consumables_and_devices_pe_project_id");

            // Unique across patient_event_id, card_id and card_sub_id, and any duplicate is
            // rejected by the database when SaveChanges runs, surfacing as a DbUpdateException.
            // All three columns are nullable, and under PostgreSQL's default treatment of NULL as
            // distinct, two rows with the same event and card but a null card_sub_id do not
            // conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_interventional_consumables_and_devices_unique",
                unique: true);

            // The fully populated type goes back to the caller; the relationships and table
            // annotations are added later by the other methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Needs the type from Create, which provides patient_event_id, and a principal type that
        /// already has a key on its own id property; FindProperty or FindKey return null if either
        /// is missing.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional foreign key from patient_event_id to the event's id. ClientSetNull means
            // deleting an event only clears the key on dependents already loaded in the context;
            // the database is not told to cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: false, ownership: false);

            // Reference navigation on the dependent side. Unlike the scalar lookups, which accept
            // public or non-public members, the property must be public and the backing field
            // non-public for these lookups to succeed.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            // Collection navigation on the principal class. patient_event must expose a public
            // interventional_consumables_and_devices property of a type assignable to ICollection
            // of this entity, with the usual auto-property backing field.
            var interventional_consumables_and_devicesNavigation = principalEntityType.AddNavigation("interventional_consumables_and_devices",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<interventional_consumables_and_devices>),
                propertyInfo: typeof(patient_event).GetProperty("interventional_consumables_and_devices", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<interventional_consumables_and_devices>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Sets the constraint name used for this relationship in the database in place of a
            // name chosen by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_consumables_and_devices_patient_event_id_fkey");

            // Returned so the caller can keep a handle on the relationship once it is wired into
            // both types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Built the same way as CreateForeignKey1, but on patient_id and the patient principal;
        /// the same preconditions apply to Create and to the principal key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same delete rule as the event key: removing a patient nulls patient_id only on
            // tracked records.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: false, ownership: false);

            // Public reference navigation to the patient, bound through a public property and a
            // non-public backing field.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            // The patient class holds the inverse collection, under the same property name the
            // event class uses for its own collection.
            var interventional_consumables_and_devicesNavigation = principalEntityType.AddNavigation("interventional_consumables_and_devices",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<interventional_consumables_and_devices>),
                propertyInfo: typeof(patient).GetProperty("interventional_consumables_and_devices", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<interventional_consumables_and_devices>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Fixed constraint name for the patient relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_consumables_and_devices_patient_id_fkey");

            // Returns the relationship to the caller.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational annotations that place the type in the database; it reads nothing
        /// from the properties, so it can run any time after Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Table lives in schema target, so generated SQL addresses it as
            // "target"."interventional_consumables_and_devices" and not the connection's default
            // search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // Null means rows are not read through a raw SQL query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name, matching the entity name; reads and writes go to this table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "interventional_consumables_and_devices");
            // Null view name: the type maps only to the table above, not to a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // Null view schema, consistent with there being no view mapping.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
