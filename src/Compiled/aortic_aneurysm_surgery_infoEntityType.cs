/*
 * Maps the aortic_aneurysm_surgery_info class onto the PostgreSQL table
 * aortic_aneurysm_surgery_info in schema target by building its Entity Framework Core runtime
 * metadata directly. Create registers the entity type with its 77 scalar columns, the id primary
 * key and five indexes (one of them unique), and returns the type. CreateForeignKey1 and
 * CreateForeignKey2 then tie it to patient_event and patient through patient_event_id and
 * patient_id, adding a navigation on both ends of each link. CreateAnnotations names the table and
 * schema. The foreign-key methods find columns by name, so Create must already have run on this
 * type, and each principal type passed in must already hold its id property and key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Aortic_aneurysm_surgery_infoEntityType
    {
        /// <summary>
        /// Returns the new entity type so the caller can hand it to CreateForeignKey1,
        /// CreateForeignKey2 and CreateAnnotations. Every AddProperty result is kept in a local
        /// because the key and the indexes at the end of the method are built from those locals,
        /// which is why all properties come first. baseEntityType is passed straight to the model,
        /// so with the default null the type has no base entity there.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // Registers the type under its full CLR name. The counts state what the type will hold
            // and agree with the code: 77 AddProperty calls below, the patient_event and patient
            // navigations added by the two foreign-key methods, their two foreign keys, one index
            // without a name, four named indexes and the single key. Adding or removing a column,
            // index or link here means changing the matching count too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.aortic_aneurysm_surgery_info",
                typeof(aortic_aneurysm_surgery_info),
                baseEntityType,
                propertyCount: 77,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. With ValueGenerated.OnAdd and the sentinel, a new entity whose id still
            // equals that sentinel is inserted without an id, leaving the database to produce one.
            // An entity given any other id is inserted with that id. PropertySaveBehavior.Throw
            // makes SaveChanges throw if id is changed on a row that has already been saved, so a
            // key cannot be rewritten through change tracking.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None keeps Npgsql from turning this column into an identity or serial column, so the
            // value comes from the SQL default set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, which must be
            // installed in the database for inserts that leave id unset. Because the property is
            // OnAdd, EF reads the value the database produced back into the entity, so the id is
            // available right after SaveChanges.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the multi-choice fields typed List<string>. Npgsql stores such a list as a
            // PostgreSQL text array and keeps the element order. With nullable: true a null list
            // is stored as NULL, which differs from an empty list stored as an empty array, so a
            // query looking for rows with no answer has to test both. Nothing in this mapping
            // limits which strings may appear.
            var accessory_renal_artery_present = runtimeEntityType.AddProperty(
                "accessory_renal_artery_present",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("accessory_renal_artery_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<accessory_renal_artery_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type carries this same annotation, so none is backed by an
            // identity or serial column. On insert, database values come only through the default
            // annotations on id, created_at, updated_at and is_valid.
            accessory_renal_artery_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another string list. Npgsql translates a LINQ Contains on such a list into a
            // PostgreSQL ANY test against the array column, so a filter for one element runs on
            // the server.
            var aneurysm_location = runtimeEntityType.AddProperty(
                "aneurysm_location",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aneurysm_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aneurysm_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text string. No maximum length is set, so Npgsql maps it to an unbounded text
            // column and stores whatever length the caller supplies.
            var aneurysm_location_other = runtimeEntityType.AddProperty(
                "aneurysm_location_other",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aneurysm_location_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aneurysm_location_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_location_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored like the other lists. The nullable flag lets the array column itself be NULL,
            // while the elements inside it are not checked by this model.
            var aneurysm_mural_thrombus_present = runtimeEntityType.AddProperty(
                "aneurysm_mural_thrombus_present",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aneurysm_mural_thrombus_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aneurysm_mural_thrombus_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_mural_thrombus_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of the measurements typed decimal? and stored as numeric(12,4): at most 12
            // digits, 4 of them after the point, so the largest value is 99999999.9999. PostgreSQL
            // rounds extra decimals on store, so 23.45678 is saved as 23.4568. A value with nine
            // digits before the point, such as 123456789, makes the insert fail with a numeric
            // overflow.
            var aneurysm_proximal_neck_to_innominate_distance = runtimeEntityType.AddProperty(
                "aneurysm_proximal_neck_to_innominate_distance",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aneurysm_proximal_neck_to_innominate_distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aneurysm_proximal_neck_to_innominate_distance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_proximal_neck_to_innominate_distance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) column. A value read back can differ from the one written only
            // past the fourth decimal; for example, 1.00005 is stored and returned as 1.0001
            // because PostgreSQL rounds half away from zero.
            var aneurysm_proximal_neck_to_left_carotid_distance = runtimeEntityType.AddProperty(
                "aneurysm_proximal_neck_to_left_carotid_distance",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aneurysm_proximal_neck_to_left_carotid_distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aneurysm_proximal_neck_to_left_carotid_distance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_proximal_neck_to_left_carotid_distance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null here means no value was recorded, while 0 is stored as 0.0000 and is a real
            // reading. Code that averages or compares these distances has to keep the two apart.
            var aneurysm_proximal_neck_to_left_subclavian_distance = runtimeEntityType.AddProperty(
                "aneurysm_proximal_neck_to_left_subclavian_distance",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aneurysm_proximal_neck_to_left_subclavian_distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aneurysm_proximal_neck_to_left_subclavian_distance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_proximal_neck_to_left_subclavian_distance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed List<string> like the other multi-choice fields, so it holds strings rather
            // than a boolean, and any values placed in it are stored as array elements unchanged.
            var aneurysm_type_true_false = runtimeEntityType.AddProperty(
                "aneurysm_type_true_false",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aneurysm_type_true_false", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aneurysm_type_true_false>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_type_true_false.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) value. Nothing in this mapping restricts its sign or range
            // beyond the eight integer digits numeric(12,4) allows, so negative numbers are
            // accepted.
            var aortic_aneurysm_max_diameter = runtimeEntityType.AddProperty(
                "aortic_aneurysm_max_diameter",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_aneurysm_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_aneurysm_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_aneurysm_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No Relational:ColumnName annotation is added for any property, so each column is
            // named exactly like its property, here aortic_aneurysm_proximal_location_ishimaru.
            // Renaming the C# property renames the column EF expects.
            var aortic_aneurysm_proximal_location_ishimaru = runtimeEntityType.AddProperty(
                "aortic_aneurysm_proximal_location_ishimaru",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_aneurysm_proximal_location_ishimaru", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_aneurysm_proximal_location_ishimaru>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_aneurysm_proximal_location_ishimaru.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property and field lookups use DeclaredOnly, so this and every other mapped
            // property must be declared on aortic_aneurysm_surgery_info itself, not inherited.
            // Otherwise GetProperty and GetField return null.
            var aortic_aneurysmal_dilation_present = runtimeEntityType.AddProperty(
                "aortic_aneurysmal_dilation_present",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_aneurysmal_dilation_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_aneurysmal_dilation_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_aneurysmal_dilation_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The field lookup names the auto-property's backing field. If the property is
            // rewritten with an explicitly declared field, GetField no longer finds this name and
            // returns null, so the lookup strings have to follow how the class declares its
            // properties.
            var aortic_arch_intraop_special_conditions = runtimeEntityType.AddProperty(
                "aortic_arch_intraop_special_conditions",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_arch_intraop_special_conditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_arch_intraop_special_conditions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_arch_intraop_special_conditions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column stored as unbounded text. The mapping does no trimming or
            // length check, so an empty string and null are stored as different values.
            var aortic_arch_other_details = runtimeEntityType.AddProperty(
                "aortic_arch_other_details",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_arch_other_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_arch_other_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_arch_other_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String list column. Assigning a new list or null to the property replaces the whole
            // stored array on the next save, since the array is one column value.
            var aortic_arch_type = runtimeEntityType.AddProperty(
                "aortic_arch_type",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_arch_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_arch_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_arch_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_arch_variation_present = runtimeEntityType.AddProperty(
                "aortic_arch_variation_present",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_arch_variation_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_arch_variation_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_arch_variation_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate column from aortic_arch_variation_present above, with the same list
            // mapping. The model does not require one to be filled when the other is.
            var aortic_arch_variation_type = runtimeEntityType.AddProperty(
                "aortic_arch_variation_type",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_arch_variation_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_arch_variation_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_arch_variation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every list column here, the array may hold duplicates; nothing in the mapping
            // removes repeated entries.
            var aortic_disease_blood_supply_status = runtimeEntityType.AddProperty(
                "aortic_disease_blood_supply_status",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_disease_blood_supply_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_disease_blood_supply_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_disease_blood_supply_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single answer is still stored as a one-element array, not as plain text, so raw
            // SQL reading this column gets an array back.
            var aortic_disease_lesion_site = runtimeEntityType.AddProperty(
                "aortic_disease_lesion_site",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_disease_lesion_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_disease_lesion_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_disease_lesion_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL compares text array elements case-sensitively under the usual collations,
            // so "Stent" and "stent" count as different entries in filters on this list.
            var aortic_disease_treatment_method = runtimeEntityType.AddProperty(
                "aortic_disease_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_disease_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_disease_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_disease_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text notes, stored as unbounded nullable text.
            var aortic_dissection_morphology_notes = runtimeEntityType.AddProperty(
                "aortic_dissection_morphology_notes",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_dissection_morphology_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_dissection_morphology_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_dissection_morphology_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_main_stent_side = runtimeEntityType.AddProperty(
                "aortic_main_stent_side",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_main_stent_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_main_stent_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_main_stent_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) depth. For example, 7.5 is stored as 7.5000, and a comparison with 7.5
            // still matches because the values are equal.
            var aortic_penetrating_ulcer_max_depth = runtimeEntityType.AddProperty(
                "aortic_penetrating_ulcer_max_depth",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_penetrating_ulcer_max_depth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_penetrating_ulcer_max_depth>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_penetrating_ulcer_max_depth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) width. The depth above and the distance below share the same precision
            // and nullability, and each may be null independently.
            var aortic_penetrating_ulcer_max_width = runtimeEntityType.AddProperty(
                "aortic_penetrating_ulcer_max_width",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_penetrating_ulcer_max_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_penetrating_ulcer_max_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_penetrating_ulcer_max_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third ulcer measurement in the same numeric(12,4) form. Like the others it accepts
            // null, and it is rounded to four decimals on store.
            var aortic_penetrating_ulcer_proximal_to_left_subclavian_distance = runtimeEntityType.AddProperty(
                "aortic_penetrating_ulcer_proximal_to_left_subclavian_distance",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_penetrating_ulcer_proximal_to_left_subclavian_distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_penetrating_ulcer_proximal_to_left_subclavian_distance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_penetrating_ulcer_proximal_to_left_subclavian_distance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_proximal_anchoring_position = runtimeEntityType.AddProperty(
                "aortic_proximal_anchoring_position",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_proximal_anchoring_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_proximal_anchoring_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_proximal_anchoring_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_stenosis_degree = runtimeEntityType.AddProperty(
                "aortic_stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_stent_implantation_vessel = runtimeEntityType.AddProperty(
                "aortic_stent_implantation_vessel",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_stent_implantation_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_stent_implantation_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_stent_implantation_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_ulcer_proximal_location_ishimaru = runtimeEntityType.AddProperty(
                "aortic_ulcer_proximal_location_ishimaru",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("aortic_ulcer_proximal_location_ishimaru", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<aortic_ulcer_proximal_location_ishimaru>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_ulcer_proximal_location_ishimaru.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var arterial_reconstruction_method = runtimeEntityType.AddProperty(
                "arterial_reconstruction_method",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("arterial_reconstruction_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<arterial_reconstruction_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arterial_reconstruction_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bilateral_iliac_artery_thickening_aortic_disease = runtimeEntityType.AddProperty(
                "bilateral_iliac_artery_thickening_aortic_disease",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("bilateral_iliac_artery_thickening_aortic_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<bilateral_iliac_artery_thickening_aortic_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bilateral_iliac_artery_thickening_aortic_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var branch_artery_access_route = runtimeEntityType.AddProperty(
                "branch_artery_access_route",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("branch_artery_access_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<branch_artery_access_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            branch_artery_access_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid with no foreign key declared on it in this type. It is the second
            // column of both the pe_card index and the unique index at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text stored alongside card_id. Nothing in the mapping ties the two together,
            // so keeping them consistent is left to whoever writes the row.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. Because it is nullable, a NULL here exempts
            // the row from the unique index's check, as traced at that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // cerebral_perfusion_protection and the next property, cerebral_protection, are
            // separate columns with identical mapping; writing one does not affect the other.
            var cerebral_perfusion_protection = runtimeEntityType.AddProperty(
                "cerebral_perfusion_protection",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("cerebral_perfusion_protection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<cerebral_perfusion_protection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_perfusion_protection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cerebral_protection = runtimeEntityType.AddProperty(
                "cerebral_protection",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("cerebral_protection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<cerebral_protection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_protection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp filled by the database on insert. The sentinel is DateTime's
            // default, so an entity whose created_at was never set is inserted without this column
            // and receives CURRENT_TIMESTAMP. Any other value the caller sets is written as given.
            // After the insert EF reads the stored value back into the entity.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps no offset, so a stored value carries no record of
            // which zone it was taken in. Readers have to share the writers' convention.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the transaction, so every row
            // inserted in one transaction gets the same value. That value is converted to the
            // session time zone when stored in this column type.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional Guid with no foreign key here. The matching name is kept in created_by_name
            // as a separate copy that the database does not keep in step.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other id and name pairs (form, form_set, hospital, parent_table, region,
            // ward), department_id has no foreign key or index in this type. Only project_id,
            // card_id, card_sub_id, patient_id and patient_event_id appear in the indexes below.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var distal_arterial_embolism_present = runtimeEntityType.AddProperty(
                "distal_arterial_embolism_present",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("distal_arterial_embolism_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<distal_arterial_embolism_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            distal_arterial_embolism_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter. Eight digits before the point leave room for a measurement
            // like 45.25, which is stored exactly as 45.2500.
            var false_lumen_max_diameter_aortic_disease = runtimeEntityType.AddProperty(
                "false_lumen_max_diameter_aortic_disease",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("false_lumen_max_diameter_aortic_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<false_lumen_max_diameter_aortic_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            false_lumen_max_diameter_aortic_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var false_lumen_status_aortic_disease = runtimeEntityType.AddProperty(
                "false_lumen_status_aortic_disease",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("false_lumen_status_aortic_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<false_lumen_status_aortic_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            false_lumen_status_aortic_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their names are plain optional columns. No index in this
            // model covers them, so filters on them cannot use one of the indexes declared here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // bool with sentinel true and database default true. EF omits the column from the
            // INSERT when the entity holds the sentinel, so an entity with true gets the default,
            // true, while one with false has false written explicitly. Either way the stored value
            // matches the entity's. An entity left at C#'s default for bool is therefore saved as
            // false, not true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // No identity strategy; on insert the value comes from the entity or from the default
            // on the next line.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal DefaultValue rather than DefaultValueSql, so the column's DEFAULT clause
            // is the constant true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var left_common_iliac_artery_involved = runtimeEntityType.AddProperty(
                "left_common_iliac_artery_involved",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("left_common_iliac_artery_involved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<left_common_iliac_artery_involved>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_common_iliac_artery_involved.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_stent_distal_position = runtimeEntityType.AddProperty(
                "left_stent_distal_position",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("left_stent_distal_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<left_stent_distal_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_stent_distal_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) diameter. At scale 4 the smallest nonzero step it can store is
            // 0.0001.
            var max_aortic_diameter_true_false_lumen = runtimeEntityType.AddProperty(
                "max_aortic_diameter_true_false_lumen",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("max_aortic_diameter_true_false_lumen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<max_aortic_diameter_true_false_lumen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_aortic_diameter_true_false_lumen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text string column, separate from the aortic_disease_treatment_method list;
            // nothing in the mapping links their contents.
            var other_aortic_treatment_method = runtimeEntityType.AddProperty(
                "other_aortic_treatment_method",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("other_aortic_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<other_aortic_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_aortic_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid. No foreign key or index is declared on it here, so the database does
            // not check it against any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient_event, set up in CreateForeignKey1, and the leading column of
            // both the pe_id index and the unique index. It is nullable, so a row can exist
            // without an event, and ClientSetNull may clear it when a tracked event is deleted.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient, set up in CreateForeignKey2, and the only column of the
            // unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perfusion_defect_with_stent_implantation = runtimeEntityType.AddProperty(
                "perfusion_defect_with_stent_implantation",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("perfusion_defect_with_stent_implantation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<perfusion_defect_with_stent_implantation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perfusion_defect_with_stent_implantation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the pe_card index and sole column of the pe_project_id index. It
            // has no foreign key here.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var prophylactic_csf_drainage_performed = runtimeEntityType.AddProperty(
                "prophylactic_csf_drainage_performed",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("prophylactic_csf_drainage_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<prophylactic_csf_drainage_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prophylactic_csf_drainage_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reconstructed_branch = runtimeEntityType.AddProperty(
                "reconstructed_branch",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("reconstructed_branch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<reconstructed_branch>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reconstructed_branch.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors left_stent_distal_position in type and nullability. The two sides are
            // independent columns.
            var right_stent_distal_position = runtimeEntityType.AddProperty(
                "right_stent_distal_position",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("right_stent_distal_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<right_stent_distal_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_stent_distal_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var specific_location = runtimeEntityType.AddProperty(
                "specific_location",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var supraaortic_vessel_variation = runtimeEntityType.AddProperty(
                "supraaortic_vessel_variation",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("supraaortic_vessel_variation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<supraaortic_vessel_variation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supraaortic_vessel_variation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var true_lumen_compression_present = runtimeEntityType.AddProperty(
                "true_lumen_compression_present",
                typeof(List<string>),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("true_lumen_compression_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<true_lumen_compression_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            true_lumen_compression_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Together with the false-lumen diameter above it forms a pair of
            // independent nullable measurements, so either may be present without the other.
            var true_lumen_max_diameter_aortic_disease = runtimeEntityType.AddProperty(
                "true_lumen_max_diameter_aortic_disease",
                typeof(decimal?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("true_lumen_max_diameter_aortic_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<true_lumen_max_diameter_aortic_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            true_lumen_max_diameter_aortic_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at: CURRENT_TIMESTAMP applies only when an entity is inserted
            // with updated_at at its default. The property is generated on add only, so on updates
            // EF writes whatever value the entity holds and this default does not run.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are plain optional columns. Unlike updated_at they
            // have no database default, so they stay NULL unless the caller sets them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. CreateForeignKey1 and CreateForeignKey2 find each
            // principal's key the same way, through its id property, so those types need an
            // equally shaped key.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking this key primary lets EF identify and track entities by id; AddKey alone
            // would only declare an alternate key.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, so its database name follows EF's naming convention. It
            // serves lookups by patient_id, such as loading a patient's
            // aortic_aneurysm_surgery_info collection.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in column order project_id, card_id, card_sub_id. PostgreSQL can use
            // it for filters on project_id alone, on project_id and card_id, or on all three. It
            // does not help a filter on card_id without project_id, because the B-tree is sorted
            // by its leading column first.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_aortic_aneurysm_surgery_info_pe_card");

            // Single-column index for looking rows up by patient_event_id. It serves the link from
            // CreateForeignKey1 as the unnamed index does for patient_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_aortic_aneurysm_surgery_info_pe_id");

            // Index on project_id alone. The pe_card index above also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_aortic_aneurysm_surgery_info_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id, so a second row with the same
            // three non-null values makes the insert fail. PostgreSQL treats NULLs as distinct in
            // a unique index, so two rows (E, C, null) may both exist, as may any rows whose
            // patient_event_id is null.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_aortic_aneurysm_surgery_info_unique",
                unique: true);

            // The returned type has no table name or relationships yet; CreateAnnotations and the
            // foreign-key methods still have to run on it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the link from patient_event_id to the principal's id, plus a navigation on each
        /// end. The inverse navigation is found by reflecting on typeof(patient_event), so
        /// principalEntityType must be that class's entry in the model.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Both properties are found by name with the null-forgiving operator, so they must
            // already exist, and FindKey matches only a key made of exactly the id property. With
            // ClientSetNull, when a patient_event is deleted, EF sets patient_event_id to null on
            // dependents it is tracking. The database constraint has no cascade rule, so untracked
            // rows still pointing at the event make the delete fail.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on this class. PreferField makes EF read and write the backing
            // field, so code in the property's accessors is skipped when EF loads or fixes up the
            // link. eagerLoaded false keeps queries from including it unless asked.
            // lazyLoadingEnabled only permits lazy loading, which fills the navigation on first
            // access when lazy loading is turned on for the context.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("patient_event", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event holding every row whose patient_event_id equals
            // that event's id. Its name matches the navigation CreateForeignKey2 adds to patient,
            // but the two live on different classes, so they do not clash.
            var aorticAneurysmSurgeryInfo = principalEntityType.AddNavigation("aortic_aneurysm_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<aortic_aneurysm_surgery_info>),
                propertyInfo: typeof(patient_event).GetProperty("aortic_aneurysm_surgery_info", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(patient_event).GetField("<aortic_aneurysm_surgery_info>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the constraint its database name instead of one derived by EF's naming
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "aortic_aneurysm_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, linking patient_id to the id key of the patient type
        /// and adding the patient reference and its inverse collection.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on dependents
            // loaded in the context, while rows not loaded block the delete at the database.
            // Because patient_id is nullable, rows may exist with no patient at all.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The field lookup asks for DeclaredOnly, Instance and NonPublic, so the backing field
            // must be a non-public instance field on aortic_aneurysm_surgery_info itself.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(aortic_aneurysm_surgery_info).GetProperty("patient", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(aortic_aneurysm_surgery_info).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Collection on patient. Rows belong to it by patient_id regardless of which
            // patient_event they point at, since nothing in this model requires the event and the
            // patient to agree.
            var aorticAneurysmSurgeryInfo = principalEntityType.AddNavigation("aortic_aneurysm_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<aortic_aneurysm_surgery_info>),
                propertyInfo: typeof(patient).GetProperty("aortic_aneurysm_surgery_info", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(patient).GetField("<aortic_aneurysm_surgery_info>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Database name of the constraint for the patient link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "aortic_aneurysm_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Table-level settings, applied to the type that Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query, view name and view schema leave the table as the only
            // mapping for this type.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target, so commands address the table as target.aortic_aneurysm_surgery_info,
            // and the table has to exist in that schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name equal to the CLR type's name; the index names in Create repeat it as
            // their prefix.
            runtimeEntityType.AddAnnotation("Relational:TableName", "aortic_aneurysm_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
