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
    public partial class Echocardiography_examinationEntityType
    {
        /// <summary>
        /// Registers the entity and its members on the given RuntimeModel and returns the new
        /// RuntimeEntityType. The steps run top to bottom: properties first, then the key and
        /// indexes, because AddKey and AddIndex take the property objects returned by the earlier
        /// calls. baseEntityType defaults to null, so a call with one argument gives a type with no
        /// base. No foreign keys or navigations are added here; those come from the
        /// CreateForeignKey methods.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts passed here size the runtime type's collections up front. The body below
            // adds one key, one index without a name and four named ones, and CreateForeignKey1
            // and CreateForeignKey2 each add one foreign key and one navigation on this type,
            // matching the numbers given. When a property, index or relationship is added or
            // removed, these counts need to change with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.echocardiography_examination",
                typeof(echocardiography_examination),
                baseEntityType,
                propertyCount: 284,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column, a non-nullable Guid. Every AddProperty call in this method
            // has the same shape: the name, the CLR type, then the property and its auto-property
            // backing field found by reflection. DeclaredOnly means members inherited from a base
            // class are not found, and the field lookup by the name <id>k__BackingField only
            // succeeds while id stays an auto-property. Giving it an explicit field makes GetField
            // return null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(echocardiography_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells the Npgsql provider not to give this column an identity or serial
            // strategy. The same annotation follows every property in this method, so no column
            // here is filled from a sequence. The key is generated instead through the SQL default
            // on the next line: ValueGenerated.OnAdd marks it as supplied on insert, and
            // PropertySaveBehavior.Throw makes any change to the key of a saved entity throw.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension and is evaluated by
            // the database when an insert leaves the column out. The sentinel Guid.Empty above
            // tells EF Core that the key has not been set. An entity whose id still equals it
            // counts as having no value yet, while a non-empty Guid set in code is sent as given.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The Npgsql provider maps List<string> properties such as this one to PostgreSQL text
            // arrays. nullable: true means a null list is stored as NULL, which differs from an
            // array with no elements, so code reading these columns has to handle both.
            var a1_valve_leaflet_lesion_description = runtimeEntityType.AddProperty(
                "a1_valve_leaflet_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("a1_valve_leaflet_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<a1_valve_leaflet_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // For an array column this annotation has no effect on how values are read or written;
            // it only rules out provider-side value generation.
            a1_valve_leaflet_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate array column from a1_valve_leaflet_lesion_description and
            // a3_valve_leaflet_lesion_description. Nothing in this metadata relates the three, so
            // each is loaded, tracked and saved on its own.
            var a2_valve_leaflet_lesion_description = runtimeEntityType.AddProperty(
                "a2_valve_leaflet_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("a2_valve_leaflet_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<a2_valve_leaflet_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            a2_valve_leaflet_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array element order is kept as stored, so a list written with two strings in a given
            // order comes back in that order. Duplicate strings in the list are stored as
            // duplicates, not merged.
            var a3_valve_leaflet_lesion_description = runtimeEntityType.AddProperty(
                "a3_valve_leaflet_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("a3_valve_leaflet_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<a3_valve_leaflet_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            a3_valve_leaflet_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimals here are declared with precision 12 and scale 4, which the
            // provider renders as a numeric(12,4) column: up to eight digits before the decimal
            // point and four after. A value such as 0.83456 is rounded by PostgreSQL to 0.8346
            // when stored, so the value read back can differ from the one written.
            var a_to_e_ratio = runtimeEntityType.AddProperty(
                "a_to_e_ratio",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("a_to_e_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<a_to_e_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            a_to_e_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same 12/4 facets as the other measurements. The largest magnitude that fits is
            // 99999999.9999. C# decimal holds far more, so a value like 123456789.5 passes in
            // memory and is only rejected by PostgreSQL with a numeric field overflow when
            // SaveChanges runs.
            var a_valve_annulus_diameter = runtimeEntityType.AddProperty(
                "a_valve_annulus_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("a_valve_annulus_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<a_valve_annulus_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            a_valve_annulus_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The CLR property may hold null, and EF Core neither fills it with an empty list on
            // load nor replaces a null with one on save; a NULL column materializes as null.
            var abnormal_motion_segment = runtimeEntityType.AddProperty(
                "abnormal_motion_segment",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("abnormal_motion_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<abnormal_motion_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_motion_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The Npgsql provider translates a LINQ Contains on a text array like this one to an =
            // ANY test on the array, so filtering rows by a single element runs in the database.
            var abnormal_type = runtimeEntityType.AddProperty(
                "abnormal_type",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("abnormal_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<abnormal_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An element inside the list may itself be null, because PostgreSQL arrays accept NULL
            // elements. A list of one string followed by null round-trips with two entries.
            var abnormal_valve = runtimeEntityType.AddProperty(
                "abnormal_valve",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("abnormal_valve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<abnormal_valve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_valve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column named ac_lesion_description as it stands. Like every array column here
            // it is optional, and this metadata sets no limit on how many elements it holds.
            var ac_lesion_description = runtimeEntityType.AddProperty(
                "ac_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ac_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ac_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ac_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. ascending_aorta_aneurysm, lv_wall_aneurysm and
            // occupational_lesion_aneurysm further down are separate columns with no link to this
            // one in the metadata.
            var aneurysm = runtimeEntityType.AddProperty(
                "aneurysm",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pairs by name with posterior_leaf_chordae_lesion_description further down. They are
            // two independent array columns, so updating one list never touches the other.
            var anterior_leaf_chordae_lesion_description = runtimeEntityType.AddProperty(
                "anterior_leaf_chordae_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("anterior_leaf_chordae_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<anterior_leaf_chordae_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_leaf_chordae_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No units or range are declared. The column accepts any value within numeric(12,4),
            // including zero and negatives, so any plausibility check has to happen outside this
            // metadata.
            var anteroposterior_diameter = runtimeEntityType.AddProperty(
                "anteroposterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("anteroposterior_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<anteroposterior_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            anteroposterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the other ratio columns, this one is a string. It maps to text with no length
            // limit, and the database does no numeric checking or rounding. Sorting it in a query
            // compares characters, not numbers, so "10" sorts before "9".
            var aorta_pulmonary_artery_ratio = runtimeEntityType.AddProperty(
                "aorta_pulmonary_artery_ratio",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aorta_pulmonary_artery_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aorta_pulmonary_artery_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aorta_pulmonary_artery_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal with more than four decimal places loses the excess on save: 32.45678
            // becomes 32.4568. An entity still tracked after SaveChanges keeps the unrounded value
            // in memory until it is reloaded.
            var aortic_sinus_diameter = runtimeEntityType.AddProperty(
                "aortic_sinus_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_sinus_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_sinus_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_sinus_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A second column next to aortic_sinus_diameter with the same type and facets. The
            // suffix is part of the member name as it stands, and no rule here keeps the two
            // values equal.
            var aortic_sinus_diameter_aord = runtimeEntityType.AddProperty(
                "aortic_sinus_diameter_aord",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_sinus_diameter_aord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_sinus_diameter_aord>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_sinus_diameter_aord.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of a_valve_annulus_diameter declared earlier. Both are numeric(12,4),
            // and either may be null while the other holds a value.
            var aortic_valve_annulus_diameter = runtimeEntityType.AddProperty(
                "aortic_valve_annulus_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_annulus_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_annulus_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_annulus_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Assigning null clears this column to NULL, which is a different stored state from
            // 0.0000.
            var aortic_valve_annulus_inner_diameter = runtimeEntityType.AddProperty(
                "aortic_valve_annulus_inner_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_annulus_inner_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_annulus_inner_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_annulus_inner_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In PostgreSQL numeric, half-way cases round away from zero: 12.34565 is stored as
            // 12.3457 and -12.34565 as -12.3457.
            var aortic_valve_diastolic_pressure_gradient = runtimeEntityType.AddProperty(
                "aortic_valve_diastolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_diastolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_diastolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_diastolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Worked fit check: 250.5 needs three integer digits and one fractional digit, well
            // inside eight and four, so it is stored as 250.5000. Read back, the decimal compares
            // equal to 250.5 even though its scale differs.
            var aortic_valve_diastolic_velocity = runtimeEntityType.AddProperty(
                "aortic_valve_diastolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_diastolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_diastolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_diastolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored independently of the velocity and area columns around it. Nothing in the
            // model computes one from another, so any derived value has to be set by the code that
            // fills the entity.
            var aortic_valve_flow_rate = runtimeEntityType.AddProperty(
                "aortic_valve_flow_rate",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_flow_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_flow_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_flow_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. aortic_valve_regurgitation below has the same type, but it is a separate
            // column, and saving one leaves the other as it was.
            var aortic_valve_insufficiency = runtimeEntityType.AddProperty(
                "aortic_valve_insufficiency",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_insufficiency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_insufficiency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_insufficiency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of three aortic valve lesion description arrays. This one,
            // aortic_valve_left_right_lesion_description and
            // aortic_valve_right_non_lesion_description are unrelated columns in this metadata.
            var aortic_valve_left_non_lesion_description = runtimeEntityType.AddProperty(
                "aortic_valve_left_non_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_left_non_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_left_non_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_left_non_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column that may be NULL. A query testing for an empty list and a query testing
            // for null match different rows, since a row holding an empty array is not NULL.
            var aortic_valve_left_right_lesion_description = runtimeEntityType.AddProperty(
                "aortic_valve_left_right_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_left_right_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_left_right_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_left_right_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As far as this metadata goes, the element strings are free text; no list of allowed
            // values is enforced.
            var aortic_valve_lesion_location = runtimeEntityType.AddProperty(
                "aortic_valve_lesion_location",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_lesion_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_lesion_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_lesion_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Reading a NULL column gives a decimal? with no value, so arithmetic on it in C#
            // yields null rather than zero: null plus 1 is null.
            var aortic_valve_opening_amplitude_avcs = runtimeEntityType.AddProperty(
                "aortic_valve_opening_amplitude_avcs",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_opening_amplitude_avcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_opening_amplitude_avcs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_opening_amplitude_avcs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Small fractions keep four places. 0.00005 rounds to 0.0001 and 0.00004 to 0.0000, so
            // values below half of the last place are stored as zero.
            var aortic_valve_orifice_area = runtimeEntityType.AddProperty(
                "aortic_valve_orifice_area",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_orifice_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_orifice_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_orifice_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. Its companion aortic_valve_paravalvular_leakage_site, just below, is a
            // plain string, so the site holds one text value while this column holds any number of
            // entries.
            var aortic_valve_paravalvular_leakage = runtimeEntityType.AddProperty(
                "aortic_valve_paravalvular_leakage",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_paravalvular_leakage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_paravalvular_leakage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_paravalvular_leakage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to text. A null string is stored as NULL, and no maximum length is declared, so
            // long text is accepted whole.
            var aortic_valve_paravalvular_leakage_site = runtimeEntityType.AddProperty(
                "aortic_valve_paravalvular_leakage_site",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_paravalvular_leakage_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_paravalvular_leakage_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_paravalvular_leakage_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column holds the whole list in one value, so changing any element replaces the
            // stored array as a whole on save.
            var aortic_valve_regurgitation = runtimeEntityType.AddProperty(
                "aortic_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // 1.2 is stored as 1.2000, and a value with five decimals such as 1.23449 becomes
            // 1.2345.
            var aortic_valve_regurgitation_area = runtimeEntityType.AddProperty(
                "aortic_valve_regurgitation_area",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_regurgitation_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_regurgitation_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_regurgitation_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired by name with aortic_valve_left_non_lesion_description; the two are kept and
            // saved separately.
            var aortic_valve_right_non_lesion_description = runtimeEntityType.AddProperty(
                "aortic_valve_right_non_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_right_non_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_right_non_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_right_non_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a text array, not a single value, so one row can store more than one entry.
            // stenosis_degree and pulmonary_artery_stenosis_degree further down are separate
            // columns of the same type.
            var aortic_valve_stenosis_degree = runtimeEntityType.AddProperty(
                "aortic_valve_stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column. Three decimal columns carry vmax in their names, and none of
            // them is tied to another here.
            var aortic_valve_subvalvular_vmax = runtimeEntityType.AddProperty(
                "aortic_valve_subvalvular_vmax",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_subvalvular_vmax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_subvalvular_vmax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_subvalvular_vmax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in the metadata restricts sign, so -5.5 is accepted and stored as -5.5000.
            var aortic_valve_systolic_pressure_gradient = runtimeEntityType.AddProperty(
                "aortic_valve_systolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_systolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_systolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_systolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another independent numeric(12,4) column. aortic_valve_velocity, just below, holds
            // its own value with no link to this one.
            var aortic_valve_systolic_velocity = runtimeEntityType.AddProperty(
                "aortic_valve_systolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_systolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_systolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_systolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Shares type and facets with the systolic and diastolic velocity columns. Code that
            // reads a velocity must pick the column explicitly, since the model gives no fallback
            // from one to another.
            var aortic_valve_velocity = runtimeEntityType.AddProperty(
                "aortic_valve_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An exact integer such as 4 is stored as 4.0000; the scale is always padded to four
            // places in the column.
            var aortic_valve_vmax = runtimeEntityType.AddProperty(
                "aortic_valve_vmax",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("aortic_valve_vmax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<aortic_valve_vmax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_vmax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) measurement column. The most negative value that fits is
            // -99999999.9999, the mirror of the positive limit.
            var apical_four_chamber_short_axis_diameter = runtimeEntityType.AddProperty(
                "apical_four_chamber_short_axis_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("apical_four_chamber_short_axis_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<apical_four_chamber_short_axis_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            apical_four_chamber_short_axis_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate column from the short axis diameter above; both may be NULL for the same
            // row.
            var apical_four_chamber_transverse_diameter = runtimeEntityType.AddProperty(
                "apical_four_chamber_transverse_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("apical_four_chamber_transverse_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<apical_four_chamber_transverse_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            apical_four_chamber_transverse_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A ratio held as numeric(12,4). A value computed in C# as 2m / 3m, 0.6666… with many
            // digits, is stored as 0.6667.
            var ar_a_ratio = runtimeEntityType.AddProperty(
                "ar_a_ratio",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ar_a_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ar_a_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ar_a_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. The next property, ascending_aorta_aneurysm_dissection, is a second
            // array of the same type with no connection to this one in the model.
            var ascending_aorta_aneurysm = runtimeEntityType.AddProperty(
                "ascending_aorta_aneurysm",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ascending_aorta_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ascending_aorta_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ascending_aorta_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other array columns, it is nullable and has no element count or content
            // restriction here.
            var ascending_aorta_aneurysm_dissection = runtimeEntityType.AddProperty(
                "ascending_aorta_aneurysm_dissection",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ascending_aorta_aneurysm_dissection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ascending_aorta_aneurysm_dissection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ascending_aorta_aneurysm_dissection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // 35 is stored as 35.0000, and reading it back gives a decimal equal to 35.
            var ascending_aorta_diameter = runtimeEntityType.AddProperty(
                "ascending_aorta_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ascending_aorta_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ascending_aorta_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ascending_aorta_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A distinct column from ascending_aorta_diameter; a row may hold one, both or
            // neither.
            var ascending_aorta_inner_diameter = runtimeEntityType.AddProperty(
                "ascending_aorta_inner_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ascending_aorta_inner_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ascending_aorta_inner_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ascending_aorta_inner_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The value is whatever the caller sets. The word average in the name is not backed by
            // any computation in this metadata.
            var average_circumference_shortening_rate = runtimeEntityType.AddProperty(
                "average_circumference_shortening_rate",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("average_circumference_shortening_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<average_circumference_shortening_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            average_circumference_shortening_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like average_circumference_shortening_rate, it is stored as set, and neither EF Core
            // nor the column definition does any averaging.
            var average_e_e_prime_ratio = runtimeEntityType.AddProperty(
                "average_e_e_prime_ratio",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("average_e_e_prime_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<average_e_e_prime_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            average_e_e_prime_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid mapped to uuid. This file gives it no foreign key, but it appears in
            // two indexes below: IX_echocardiography_examination_pe_card and the unique index on
            // patient_event_id, card_id and card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to card_id; nothing in this metadata keeps the name
            // consistent with the id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, the third column of both composite indexes at the end of Create.
            // PostgreSQL treats NULLs as distinct in a unique index by default, so rows with a
            // null card_sub_id never collide on the unique index, even when the other two columns
            // match.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the word degree, this is a list of strings, not a number, so no numeric
            // ordering applies to it.
            var cardiac_enlargement_degree = runtimeEntityType.AddProperty(
                "cardiac_enlargement_degree",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("cardiac_enlargement_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<cardiac_enlargement_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_enlargement_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array stored next to cardiac_enlargement_degree; the two are independent
            // columns.
            var cardiac_enlargement_status = runtimeEntityType.AddProperty(
                "cardiac_enlargement_status",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("cardiac_enlargement_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<cardiac_enlargement_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_enlargement_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An entity inserted with this list left null writes NULL.
            var cardiac_function_and_hemodynamics = runtimeEntityType.AddProperty(
                "cardiac_function_and_hemodynamics",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("cardiac_function_and_hemodynamics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<cardiac_function_and_hemodynamics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_function_and_hemodynamics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 3.14159 is stored as 3.1416.
            var cardiac_index = runtimeEntityType.AddProperty(
                "cardiac_index",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("cardiac_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<cardiac_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cardiac_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The co suffix is part of the member name. 5.2 and 5.20 are stored identically, as
            // 5.2000.
            var cardiac_output_co = runtimeEntityType.AddProperty(
                "cardiac_output_co",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("cardiac_output_co", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<cardiac_output_co>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cardiac_output_co.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, followed by cardiac_structure_abnormal_multiple with an identical
            // mapping.
            var cardiac_structure_abnormal = runtimeEntityType.AddProperty(
                "cardiac_structure_abnormal",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("cardiac_structure_abnormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<cardiac_structure_abnormal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_structure_abnormal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The word multiple in the name has no effect on the mapping. This column and
            // cardiac_structure_abnormal both accept any number of elements.
            var cardiac_structure_abnormal_multiple = runtimeEntityType.AddProperty(
                "cardiac_structure_abnormal_multiple",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("cardiac_structure_abnormal_multiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<cardiac_structure_abnormal_multiple>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_structure_abnormal_multiple.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from the timestamp column
            // check_time_ultrasound_left_ventricular_function below, so a status can be stored
            // with no time and a time with no status.
            var check_time_status_ultrasound_left_ventricular_function = runtimeEntityType.AddProperty(
                "check_time_status_ultrasound_left_ventricular_function",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("check_time_status_ultrasound_left_ventricular_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<check_time_status_ultrasound_left_ventricular_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_time_status_ultrasound_left_ventricular_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side counterpart of the previous array. No constraint links it to
            // is_check_ultrasound_right_ventricular_function or to the right-side timestamp.
            var check_time_status_ultrasound_right_ventricular_function = runtimeEntityType.AddProperty(
                "check_time_status_ultrasound_right_ventricular_function",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("check_time_status_ultrasound_right_ventricular_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<check_time_status_ultrasound_right_ventricular_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_time_status_ultrasound_right_ventricular_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime, given the column type timestamp without time zone by the
            // annotation two lines down.
            var check_time_ultrasound_left_ventricular_function = runtimeEntityType.AddProperty(
                "check_time_ultrasound_left_ventricular_function",
                typeof(DateTime?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("check_time_ultrasound_left_ventricular_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<check_time_ultrasound_left_ventricular_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_time_ultrasound_left_ventricular_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. Npgsql reads these columns back as
            // DateTime values of kind Unspecified. Unless its legacy timestamp behaviour is
            // switched on, it refuses to write a DateTime of kind Utc to this type, so a value
            // taken from DateTime.UtcNow needs its kind changed before saving.
            check_time_ultrasound_left_ventricular_function.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same mapping as the left-side check time: a nullable DateTime with no time zone
            // information.
            var check_time_ultrasound_right_ventricular_function = runtimeEntityType.AddProperty(
                "check_time_ultrasound_right_ventricular_function",
                typeof(DateTime?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("check_time_ultrasound_right_ventricular_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<check_time_ultrasound_right_ventricular_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_time_ultrasound_right_ventricular_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Every DateTime property in this type has an explicit column type like this one.
            // Without it, the Npgsql provider's default store type for DateTime would be timestamp
            // with time zone.
            check_time_ultrasound_right_ventricular_function.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Text array. The word junction in the name sets it apart from
            // chordae_tendineae_lesion_location below, which is a separate column.
            var chordae_tendineae_junction_lesion_description = runtimeEntityType.AddProperty(
                "chordae_tendineae_junction_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("chordae_tendineae_junction_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<chordae_tendineae_junction_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_tendineae_junction_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; whatever strings are placed in it are stored without validation.
            var chordae_tendineae_lesion_location = runtimeEntityType.AddProperty(
                "chordae_tendineae_lesion_location",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("chordae_tendineae_lesion_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<chordae_tendineae_lesion_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_tendineae_lesion_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A row saved before this list was ever set holds NULL here, not
            // an empty array.
            var congenital_valve_leaflet_malformation = runtimeEntityType.AddProperty(
                "congenital_valve_leaflet_malformation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("congenital_valve_leaflet_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<congenital_valve_leaflet_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_valve_leaflet_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, not a boolean, even though the name reads like a single finding. A check
            // for presence has to test for null and for elements.
            var constrictive_pericarditis = runtimeEntityType.AddProperty(
                "constrictive_pericarditis",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("constrictive_pericarditis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<constrictive_pericarditis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            constrictive_pericarditis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. Its sentinel is default(DateTime): an entity
            // inserted with created_at still at that default has the column left out, so the
            // database default applies. Any other value set in code is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(echocardiography_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without time zone, so the value carries no offset, and code comparing it with
            // UTC times has to know which zone the database session used.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at the start of the transaction and,
            // stored as timestamp without time zone, is expressed in the session time zone. Rows
            // inserted in one transaction get the same value, and EF Core reads the generated
            // value back into the entity after the insert.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key in this file. Nothing here fills it automatically,
            // so it stays NULL unless code sets it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to created_by, with no link to it in the model.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no relationship declared in this file. Like the other *_id
            // columns outside the two foreign keys, the database does not check that it refers to
            // anything.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text next to department_id; updating one does not update the other.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 12345678.9 fits, with eight integer digits, while 123456789 does not.
            var distal_segment_diameter = runtimeEntityType.AddProperty(
                "distal_segment_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("distal_segment_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<distal_segment_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            distal_segment_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; no element limit or allowed-value list is declared.
            var drug_load_test = runtimeEntityType.AddProperty(
                "drug_load_test",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("drug_load_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<drug_load_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_load_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Ratio stored as numeric(12,4). It is independent of a_to_e_ratio near the top, and
            // this model does not require one to be the reciprocal of the other.
            var e_to_a_ratio = runtimeEntityType.AddProperty(
                "e_to_a_ratio",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("e_to_a_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<e_to_a_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            e_to_a_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A ratio like 1.5 is stored as 1.5000.
            var e_to_h_ratio = runtimeEntityType.AddProperty(
                "e_to_h_ratio",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("e_to_h_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<e_to_h_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            e_to_h_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column with no length limit, mapped like the other free-text fields.
            var echo_diagnosis_opinion = runtimeEntityType.AddProperty(
                "echo_diagnosis_opinion",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("echo_diagnosis_opinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<echo_diagnosis_opinion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            echo_diagnosis_opinion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a text array, so a report stored here is a list of strings, not a single
            // document.
            var echocardiogram_color_doppler_report = runtimeEntityType.AddProperty(
                "echocardiogram_color_doppler_report",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("echocardiogram_color_doppler_report", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<echocardiogram_color_doppler_report>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            echocardiogram_color_doppler_report.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text column. Nothing in this metadata checks the format of what is stored.
            var echocardiogram_report_link = runtimeEntityType.AddProperty(
                "echocardiogram_report_link",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("echocardiogram_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<echocardiogram_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            echocardiogram_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array whose name is the plural of the entity name. It is an ordinary column of
            // this row, not a navigation to other examinations.
            var echocardiography_examinations = runtimeEntityType.AddProperty(
                "echocardiography_examinations",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("echocardiography_examinations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<echocardiography_examinations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            echocardiography_examinations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A score of 7 is stored as 7.0000, and fractional scores keep four
            // places.
            var echocardiography_image_quality_score = runtimeEntityType.AddProperty(
                "echocardiography_image_quality_score",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("echocardiography_image_quality_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<echocardiography_image_quality_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            echocardiography_image_quality_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of several ejection fraction columns in this type, with left_ventricular_ef,
            // left_ventricular_ejection_fraction and left_ventricular_ejection_fraction_lvef
            // further down. Each is stored separately, and nothing keeps them equal.
            var ejection_fraction_ef = runtimeEntityType.AddProperty(
                "ejection_fraction_ef",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ejection_fraction_ef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ejection_fraction_ef>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ejection_fraction_ef.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Values beyond four decimals are rounded on save, so 0.12344 becomes
            // 0.1234.
            var epss_value = runtimeEntityType.AddProperty(
                "epss_value",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("epss_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<epss_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            epss_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named esws_esvi as it stands; a single numeric(12,4) column, not two.
            var esws_esvi = runtimeEntityType.AddProperty(
                "esws_esvi",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("esws_esvi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<esws_esvi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            esws_esvi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named etvi_atvi as it stands; a single numeric(12,4) column.
            var etvi_atvi = runtimeEntityType.AddProperty(
                "etvi_atvi",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("etvi_atvi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<etvi_atvi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            etvi_atvi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, so one row can list more than one site.
            var examination_site = runtimeEntityType.AddProperty(
                "examination_site",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("examination_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<examination_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone. It is independent of report_time and
            // trial_time further down, and nothing orders one before another.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same explicit column type as the other DateTime columns. A DateTime of kind Local or
            // Unspecified is written as its clock value with no conversion.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable uuid kept next to form_name. This file declares no relationship for it.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column; null stays NULL.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. form_set_id and form_id are separate columns, with no rule linking a
            // form to its set here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored next to form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Negative values are accepted, so -18.53 is stored as -18.5300.
            var global_longitudinal_strain = runtimeEntityType.AddProperty(
                "global_longitudinal_strain",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("global_longitudinal_strain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<global_longitudinal_strain>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            global_longitudinal_strain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, unlike occupational_lesion_heart_tumor further down, which is a
            // text array.
            var heart_tumor_pathology = runtimeEntityType.AddProperty(
                "heart_tumor_pathology",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("heart_tumor_pathology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<heart_tumor_pathology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_tumor_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this file.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column paired with hospital_id by name only.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as a decimal even though the name reads like a label, so only numbers can be
            // stored, and they are rounded to four decimal places.
            var image_reporting_tool = runtimeEntityType.AddProperty(
                "image_reporting_tool",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("image_reporting_tool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<image_reporting_tool>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            image_reporting_tool.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A string-typed companion,
            // inferior_vena_cava_respiratory_collapse_rate, follows two properties later, and the
            // two are not linked.
            var inferior_vena_cava_collapse_rate = runtimeEntityType.AddProperty(
                "inferior_vena_cava_collapse_rate",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("inferior_vena_cava_collapse_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<inferior_vena_cava_collapse_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            inferior_vena_cava_collapse_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) measurement; 21.75 is stored as 21.7500.
            var inferior_vena_cava_proximal_diameter = runtimeEntityType.AddProperty(
                "inferior_vena_cava_proximal_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("inferior_vena_cava_proximal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<inferior_vena_cava_proximal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            inferior_vena_cava_proximal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text, not a number, so the database neither rounds it nor checks that it
            // is numeric. This differs from inferior_vena_cava_collapse_rate, which is a decimal.
            var inferior_vena_cava_respiratory_collapse_rate = runtimeEntityType.AddProperty(
                "inferior_vena_cava_respiratory_collapse_rate",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("inferior_vena_cava_respiratory_collapse_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<inferior_vena_cava_respiratory_collapse_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            inferior_vena_cava_respiratory_collapse_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column; a single string per row.
            var inferior_vena_cava_resting_state = runtimeEntityType.AddProperty(
                "inferior_vena_cava_resting_state",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("inferior_vena_cava_resting_state", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<inferior_vena_cava_resting_state>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            inferior_vena_cava_resting_state.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal column, not a text array, so it holds one number rounded to four places.
            var interventricular_septum_motion = runtimeEntityType.AddProperty(
                "interventricular_septum_motion",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("interventricular_septum_motion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<interventricular_septum_motion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            interventricular_septum_motion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A second numeric(12,4) column next to interventricular_septum_motion; the ivsa
            // suffix is part of the name, and the two are independent.
            var interventricular_septum_motion_amplitude_ivsa = runtimeEntityType.AddProperty(
                "interventricular_septum_motion_amplitude_ivsa",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("interventricular_septum_motion_amplitude_ivsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<interventricular_septum_motion_amplitude_ivsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            interventricular_septum_motion_amplitude_ivsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable, with no element restrictions.
            var interventricular_septum_perforation = runtimeEntityType.AddProperty(
                "interventricular_septum_perforation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("interventricular_septum_perforation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<interventricular_septum_perforation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interventricular_septum_perforation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It sits next to interventricular_septum_thickness_ivsd and
            // left_ventricular_interventricular_septum_thickness, which are separate columns with
            // the same facets.
            var interventricular_septum_thickness = runtimeEntityType.AddProperty(
                "interventricular_septum_thickness",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("interventricular_septum_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<interventricular_septum_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            interventricular_septum_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of interventricular_septum_thickness; a row can hold different values in
            // the two.
            var interventricular_septum_thickness_ivsd = runtimeEntityType.AddProperty(
                "interventricular_septum_thickness_ivsd",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("interventricular_septum_thickness_ivsd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<interventricular_septum_thickness_ivsd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            interventricular_septum_thickness_ivsd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this is a text array, not a bool. A test for true or false
            // has to look at its elements, and a NULL array means nothing was stored.
            var is_check_ultrasound_right_ventricular_function = runtimeEntityType.AddProperty(
                "is_check_ultrasound_right_ventricular_function",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("is_check_ultrasound_right_ventricular_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<is_check_ultrasound_right_ventricular_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_check_ultrasound_right_ventricular_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with true as both the sentinel and the database
            // default set below. An entity left at true has the column omitted and the database
            // stores true. An entity set to false differs from the sentinel, so false is sent. The
            // row therefore ends up with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(echocardiography_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant, not SQL; the database stores true whenever an insert
            // leaves the column out.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Text array; it holds any number of strings, including none.
            var la_mural_thrombus = runtimeEntityType.AddProperty(
                "la_mural_thrombus",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("la_mural_thrombus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<la_mural_thrombus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            la_mural_thrombus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). One of three left atrial diameter columns; left_atrial_diameter and
            // left_atrial_diameter_la follow as separate columns.
            var left_atrial_anteroposterior_diameter = runtimeEntityType.AddProperty(
                "left_atrial_anteroposterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_atrial_anteroposterior_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_atrial_anteroposterior_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrial_anteroposterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of left_atrial_anteroposterior_diameter above and
            // left_atrial_diameter_la below; setting one leaves the others unchanged.
            var left_atrial_diameter = runtimeEntityType.AddProperty(
                "left_atrial_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_atrial_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_atrial_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrial_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The la suffix is part of the member name; the column has the same facets as
            // left_atrial_diameter but its own value.
            var left_atrial_diameter_la = runtimeEntityType.AddProperty(
                "left_atrial_diameter_la",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_atrial_diameter_la", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_atrial_diameter_la>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrial_diameter_la.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It mirrors right_pulmonary_artery_diameter further down, and the two
            // are stored separately.
            var left_pulmonary_artery_diameter = runtimeEntityType.AddProperty(
                "left_pulmonary_artery_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_pulmonary_artery_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_pulmonary_artery_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_pulmonary_artery_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal, not a flag, so 0 and NULL are different stored states: 0.0000 is a value,
            // NULL is none.
            var left_to_right_shunt = runtimeEntityType.AddProperty(
                "left_to_right_shunt",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_to_right_shunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_to_right_shunt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_to_right_shunt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 48.2 is stored as 48.2000.
            var left_ventricular_diameter = runtimeEntityType.AddProperty(
                "left_ventricular_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal column named left_ventricular_diastole as it stands; it pairs by name with
            // left_ventricular_systole further down.
            var left_ventricular_diastole = runtimeEntityType.AddProperty(
                "left_ventricular_diastole",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_diastole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_diastole>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_diastole.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second of the ejection fraction columns; stored separately from ejection_fraction_ef
            // above.
            var left_ventricular_ef = runtimeEntityType.AddProperty(
                "left_ventricular_ef",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_ef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_ef>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_ef.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third ejection fraction column. Code reading an ejection fraction must choose among
            // these columns, since the model gives no fallback.
            var left_ventricular_ejection_fraction = runtimeEntityType.AddProperty(
                "left_ventricular_ejection_fraction",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_ejection_fraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_ejection_fraction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_ejection_fraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lvef suffix is part of the name. Like the other ejection fraction columns it is
            // an independent numeric(12,4).
            var left_ventricular_ejection_fraction_lvef = runtimeEntityType.AddProperty(
                "left_ventricular_ejection_fraction_lvef",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_ejection_fraction_lvef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_ejection_fraction_lvef>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_ejection_fraction_lvef.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). One of three end-diastolic diameter columns for the left ventricle,
            // with the lvidd and internal diameter columns below.
            var left_ventricular_end_diastolic_anteroposterior_diameter = runtimeEntityType.AddProperty(
                "left_ventricular_end_diastolic_anteroposterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_diastolic_anteroposterior_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_diastolic_anteroposterior_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_diastolic_anteroposterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lvidd suffix is part of the member name. It is stored separately from
            // left_ventricular_end_diastolic_internal_diameter.
            var left_ventricular_end_diastolic_diameter_lvidd = runtimeEntityType.AddProperty(
                "left_ventricular_end_diastolic_diameter_lvidd",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_diastolic_diameter_lvidd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_diastolic_diameter_lvidd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_diastolic_diameter_lvidd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent numeric(12,4) column next to the lvidd column; no rule keeps the two
            // equal.
            var left_ventricular_end_diastolic_internal_diameter = runtimeEntityType.AddProperty(
                "left_ventricular_end_diastolic_internal_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_diastolic_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_diastolic_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_diastolic_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Up to eight integer digits fit, so 150.25 is stored as 150.2500.
            var left_ventricular_end_diastolic_volume = runtimeEntityType.AddProperty(
                "left_ventricular_end_diastolic_volume",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_diastolic_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_diastolic_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_diastolic_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A second end-diastolic volume column with the edv suffix, independent of the one
            // above.
            var left_ventricular_end_diastolic_volume_edv = runtimeEntityType.AddProperty(
                "left_ventricular_end_diastolic_volume_edv",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_diastolic_volume_edv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_diastolic_volume_edv>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_diastolic_volume_edv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // End-systolic counterpart of the end-diastolic anteroposterior diameter; nothing in
            // the model checks one against the other.
            var left_ventricular_end_systolic_anteroposterior_diameter = runtimeEntityType.AddProperty(
                "left_ventricular_end_systolic_anteroposterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_systolic_anteroposterior_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_systolic_anteroposterior_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_systolic_anteroposterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column, stored independently of
            // left_ventricular_end_systolic_anteroposterior_diameter.
            var left_ventricular_end_systolic_internal_diameter = runtimeEntityType.AddProperty(
                "left_ventricular_end_systolic_internal_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_systolic_internal_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_systolic_internal_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_systolic_internal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Volumes with more than four decimals are rounded, so 55.12345 becomes
            // 55.1235 (ties round away from zero).
            var left_ventricular_end_systolic_volume = runtimeEntityType.AddProperty(
                "left_ventricular_end_systolic_volume",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_end_systolic_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_end_systolic_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_systolic_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named left_ventricular_fac as it stands. Its right-side counterpart
            // right_ventricle_fac is a separate column.
            var left_ventricular_fac = runtimeEntityType.AddProperty(
                "left_ventricular_fac",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_fac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_fac>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_fac.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named left_ventricular_fs as it stands. It is independent of
            // left_ventricular_shortening_fraction further down.
            var left_ventricular_fs = runtimeEntityType.AddProperty(
                "left_ventricular_fs",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_fs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_fs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_fs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A further septum thickness column with the same facets as
            // interventricular_septum_thickness, but its own value.
            var left_ventricular_interventricular_septum_thickness = runtimeEntityType.AddProperty(
                "left_ventricular_interventricular_septum_thickness",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_interventricular_septum_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_interventricular_septum_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_interventricular_septum_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); negative values are accepted, as with every decimal column here.
            var left_ventricular_motion_amplitude = runtimeEntityType.AddProperty(
                "left_ventricular_motion_amplitude",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_motion_amplitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_motion_amplitude>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_motion_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lvot suffix is part of the name. It is stored separately from the other left
            // ventricular outflow tract columns that follow.
            var left_ventricular_outflow_tract_lvot = runtimeEntityType.AddProperty(
                "left_ventricular_outflow_tract_lvot",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_outflow_tract_lvot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_outflow_tract_lvot>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_outflow_tract_lvot.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of the outflow tract columns around it.
            var left_ventricular_outflow_tract_prominence = runtimeEntityType.AddProperty(
                "left_ventricular_outflow_tract_prominence",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_outflow_tract_prominence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_outflow_tract_prominence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_outflow_tract_prominence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another outflow tract column with the same facets; 1.05 is stored as 1.0500.
            var left_ventricular_outflow_tract_thickness = runtimeEntityType.AddProperty(
                "left_ventricular_outflow_tract_thickness",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_outflow_tract_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_outflow_tract_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_outflow_tract_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Velocities with five decimals are rounded to four.
            var left_ventricular_outflow_tract_velocity = runtimeEntityType.AddProperty(
                "left_ventricular_outflow_tract_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_outflow_tract_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_outflow_tract_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_outflow_tract_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from left_ventricular_outflow_tract_lvot, even though both may hold widths;
            // no rule keeps them equal.
            var left_ventricular_outflow_tract_width = runtimeEntityType.AddProperty(
                "left_ventricular_outflow_tract_width",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_outflow_tract_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_outflow_tract_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_outflow_tract_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); it pairs with the amplitude column below by name only.
            var left_ventricular_posterior_wall_motion = runtimeEntityType.AddProperty(
                "left_ventricular_posterior_wall_motion",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_posterior_wall_motion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_posterior_wall_motion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_posterior_wall_motion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lvpwma suffix is part of the member name; the column is independent of
            // left_ventricular_posterior_wall_motion.
            var left_ventricular_posterior_wall_motion_amplitude_lvpwma = runtimeEntityType.AddProperty(
                "left_ventricular_posterior_wall_motion_amplitude_lvpwma",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_posterior_wall_motion_amplitude_lvpwma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_posterior_wall_motion_amplitude_lvpwma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_posterior_wall_motion_amplitude_lvpwma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the word correlation, this is a plain numeric(12,4) column and nothing
            // computes it.
            var left_ventricular_posterior_wall_motion_correlation = runtimeEntityType.AddProperty(
                "left_ventricular_posterior_wall_motion_correlation",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_posterior_wall_motion_correlation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_posterior_wall_motion_correlation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_posterior_wall_motion_correlation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); the lvpwd column below holds its own value.
            var left_ventricular_posterior_wall_thickness = runtimeEntityType.AddProperty(
                "left_ventricular_posterior_wall_thickness",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_posterior_wall_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_posterior_wall_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_posterior_wall_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lvpwd suffix is part of the name. The column is stored separately from
            // left_ventricular_posterior_wall_thickness.
            var left_ventricular_posterior_wall_thickness_lvpwd = runtimeEntityType.AddProperty(
                "left_ventricular_posterior_wall_thickness_lvpwd",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_posterior_wall_thickness_lvpwd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_posterior_wall_thickness_lvpwd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_posterior_wall_thickness_lvpwd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of left_ventricular_fs and short_axis_shortening_rate;
            // any of them may be NULL while others hold values.
            var left_ventricular_shortening_fraction = runtimeEntityType.AddProperty(
                "left_ventricular_shortening_fraction",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_shortening_fraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_shortening_fraction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_shortening_fraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal column paired by name with left_ventricular_diastole above; the two are set
            // independently.
            var left_ventricular_systole = runtimeEntityType.AddProperty(
                "left_ventricular_systole",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("left_ventricular_systole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<left_ventricular_systole>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_systole.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The ttp suffix is part of the member name; a numeric(12,4) column with no link to
            // other strain columns.
            var long_axis_strain_ttp = runtimeEntityType.AddProperty(
                "long_axis_strain_ttp",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("long_axis_strain_ttp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<long_axis_strain_ttp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            long_axis_strain_ttp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from la_mural_thrombus earlier.
            var lv_mural_thrombus = runtimeEntityType.AddProperty(
                "lv_mural_thrombus",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("lv_mural_thrombus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<lv_mural_thrombus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lv_mural_thrombus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; a row may list entries here while lv_wall_aneurysm_size, the next
            // decimal, stays NULL.
            var lv_wall_aneurysm = runtimeEntityType.AddProperty(
                "lv_wall_aneurysm",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("lv_wall_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<lv_wall_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lv_wall_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A size of 2.345 is stored as 2.3450.
            var lv_wall_aneurysm_size = runtimeEntityType.AddProperty(
                "lv_wall_aneurysm_size",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("lv_wall_aneurysm_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<lv_wall_aneurysm_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lv_wall_aneurysm_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, nullable, with free-text elements.
            var lv_wall_motion_abnormality = runtimeEntityType.AddProperty(
                "lv_wall_motion_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("lv_wall_motion_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<lv_wall_motion_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lv_wall_motion_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of the left and right pulmonary artery diameters.
            var main_pulmonary_artery_diameter = runtimeEntityType.AddProperty(
                "main_pulmonary_artery_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("main_pulmonary_artery_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<main_pulmonary_artery_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            main_pulmonary_artery_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named with annulus and lateral wall. It sits next to mitral_lateral_e_prime_peak
            // further down, which has the same facets but is a separate column.
            var mitral_annulus_lateral_wall_e_prime_peak = runtimeEntityType.AddProperty(
                "mitral_annulus_lateral_wall_e_prime_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_annulus_lateral_wall_e_prime_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_annulus_lateral_wall_e_prime_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_annulus_lateral_wall_e_prime_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Counterpart of mitral_septal_e_prime_peak below, held in its own numeric(12,4)
            // column.
            var mitral_annulus_septal_e_prime_peak = runtimeEntityType.AddProperty(
                "mitral_annulus_septal_e_prime_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_annulus_septal_e_prime_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_annulus_septal_e_prime_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_annulus_septal_e_prime_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 0.085 is stored as 0.0850.
            var mitral_lateral_a_prime_peak = runtimeEntityType.AddProperty(
                "mitral_lateral_a_prime_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_lateral_a_prime_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_lateral_a_prime_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_lateral_a_prime_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of mitral_annulus_lateral_wall_e_prime_peak above; no rule keeps the two
            // equal.
            var mitral_lateral_e_prime_peak = runtimeEntityType.AddProperty(
                "mitral_lateral_e_prime_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_lateral_e_prime_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_lateral_e_prime_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_lateral_e_prime_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as set; it is not computed from the mitral valve E peak and the lateral e
            // prime columns, so a stored ratio can disagree with them.
            var mitral_lateral_e_to_e_prime_ratio = runtimeEntityType.AddProperty(
                "mitral_lateral_e_to_e_prime_ratio",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_lateral_e_to_e_prime_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_lateral_e_to_e_prime_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_lateral_e_to_e_prime_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column named mitral_lateral_s_peak as it stands.
            var mitral_lateral_s_peak = runtimeEntityType.AddProperty(
                "mitral_lateral_s_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_lateral_s_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_lateral_s_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_lateral_s_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; the next property, mitral_papillary_muscle_lesion, is a separate array.
            var mitral_papillary_muscle = runtimeEntityType.AddProperty(
                "mitral_papillary_muscle",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_papillary_muscle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_papillary_muscle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_papillary_muscle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; a tricuspid counterpart appears later as
            // tricuspid_papillary_muscle_lesion.
            var mitral_papillary_muscle_lesion = runtimeEntityType.AddProperty(
                "mitral_papillary_muscle_lesion",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_papillary_muscle_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_papillary_muscle_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_papillary_muscle_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), septal counterpart of mitral_lateral_a_prime_peak.
            var mitral_septal_a_prime_peak = runtimeEntityType.AddProperty(
                "mitral_septal_a_prime_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_septal_a_prime_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_septal_a_prime_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_septal_a_prime_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of mitral_annulus_septal_e_prime_peak above, though both carry septal e
            // prime in their names.
            var mitral_septal_e_prime_peak = runtimeEntityType.AddProperty(
                "mitral_septal_e_prime_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_septal_e_prime_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_septal_e_prime_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_septal_e_prime_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as set and not derived. With an E peak of 1.0 and a septal e prime of 0.08
            // the ratio would be 12.5, but that has to be computed by the code filling the entity.
            var mitral_septal_e_to_e_prime_ratio = runtimeEntityType.AddProperty(
                "mitral_septal_e_to_e_prime_ratio",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_septal_e_to_e_prime_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_septal_e_to_e_prime_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_septal_e_to_e_prime_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column named mitral_septal_s_peak as it stands.
            var mitral_septal_s_peak = runtimeEntityType.AddProperty(
                "mitral_septal_s_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_septal_s_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_septal_s_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_septal_s_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The mva column below has the same facets and its own value.
            var mitral_valve_a_peak = runtimeEntityType.AddProperty(
                "mitral_valve_a_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_a_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_a_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_a_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mva suffix is part of the member name; independent of mitral_valve_a_peak.
            var mitral_valve_a_peak_mva = runtimeEntityType.AddProperty(
                "mitral_valve_a_peak_mva",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_a_peak_mva", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_a_peak_mva>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_a_peak_mva.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, unlike mitral_valve_annulus_diameter right after it, which is a decimal.
            var mitral_valve_annulus = runtimeEntityType.AddProperty(
                "mitral_valve_annulus",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_annulus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_annulus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_annulus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). 30 is stored as 30.0000, and a value such as 100000000 overflows.
            var mitral_valve_annulus_diameter = runtimeEntityType.AddProperty(
                "mitral_valve_annulus_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_annulus_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_annulus_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_annulus_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 4.56789 is stored as 4.5679.
            var mitral_valve_diastolic_pressure_gradient = runtimeEntityType.AddProperty(
                "mitral_valve_diastolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_diastolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_diastolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_diastolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent numeric(12,4) velocity column.
            var mitral_valve_diastolic_velocity = runtimeEntityType.AddProperty(
                "mitral_valve_diastolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_diastolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_diastolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_diastolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The mve column below is separate and may hold a different value.
            var mitral_valve_e_peak = runtimeEntityType.AddProperty(
                "mitral_valve_e_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_e_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_e_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_e_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mve suffix is part of the member name; stored independently of
            // mitral_valve_e_peak.
            var mitral_valve_e_wave_mve = runtimeEntityType.AddProperty(
                "mitral_valve_e_wave_mve",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_e_wave_mve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_e_wave_mve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_e_wave_mve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column; nothing derives it from velocity or area columns.
            var mitral_valve_flow_rate = runtimeEntityType.AddProperty(
                "mitral_valve_flow_rate",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_flow_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_flow_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_flow_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from mitral_valve_regurgitation and severe_mitral_regurgitation
            // further down.
            var mitral_valve_insufficiency = runtimeEntityType.AddProperty(
                "mitral_valve_insufficiency",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_insufficiency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_insufficiency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_insufficiency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; the P1 to P3 leaflet description arrays further down are separate
            // columns.
            var mitral_valve_leaflet_lesion_location = runtimeEntityType.AddProperty(
                "mitral_valve_leaflet_lesion_location",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_leaflet_lesion_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_leaflet_lesion_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_leaflet_lesion_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Mean values with long fractions are rounded; 3.33333 becomes 3.3333.
            var mitral_valve_mean_pressure_gradient = runtimeEntityType.AddProperty(
                "mitral_valve_mean_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_mean_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_mean_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_mean_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; mitral_valve_paravalvular_leakage_site, just below, is a single string.
            var mitral_valve_paravalvular_leakage = runtimeEntityType.AddProperty(
                "mitral_valve_paravalvular_leakage",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_paravalvular_leakage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_paravalvular_leakage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_paravalvular_leakage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column holding one value per row.
            var mitral_valve_paravalvular_leakage_site = runtimeEntityType.AddProperty(
                "mitral_valve_paravalvular_leakage_site",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_paravalvular_leakage_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_paravalvular_leakage_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_paravalvular_leakage_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. mitral_valve_regurgitation_nature and severe_mitral_regurgitation are
            // further arrays of the same type with no link to it.
            var mitral_valve_regurgitation = runtimeEntityType.AddProperty(
                "mitral_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); small areas such as 0.4 are stored as 0.4000.
            var mitral_valve_regurgitation_area = runtimeEntityType.AddProperty(
                "mitral_valve_regurgitation_area",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_regurgitation_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_regurgitation_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_regurgitation_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from mitral_valve_regurgitation.
            var mitral_valve_regurgitation_nature = runtimeEntityType.AddProperty(
                "mitral_valve_regurgitation_nature",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_regurgitation_nature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_regurgitation_nature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_regurgitation_nature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, unlike the degree columns for other valves, which are also arrays but
            // with different names.
            var mitral_valve_stenosis = runtimeEntityType.AddProperty(
                "mitral_valve_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column, independent of the diastolic and mean gradient columns.
            var mitral_valve_systolic_pressure_gradient = runtimeEntityType.AddProperty(
                "mitral_valve_systolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_systolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_systolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_systolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value like 99999999.99995 rounds up to 100000000.0000 and then no
            // longer fits, so it fails on save.
            var mitral_valve_systolic_velocity = runtimeEntityType.AddProperty(
                "mitral_valve_systolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("mitral_valve_systolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<mitral_valve_systolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_systolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column; a null string is stored as NULL.
            var notes = runtimeEntityType.AddProperty(
                "notes",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from aneurysm and the other aneurysm columns.
            var occupational_lesion_aneurysm = runtimeEntityType.AddProperty(
                "occupational_lesion_aneurysm",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("occupational_lesion_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<occupational_lesion_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            occupational_lesion_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, unlike heart_tumor_pathology, which is a single string.
            var occupational_lesion_heart_tumor = runtimeEntityType.AddProperty(
                "occupational_lesion_heart_tumor",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("occupational_lesion_heart_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<occupational_lesion_heart_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            occupational_lesion_heart_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array named p1 as it stands, unrelated to the a1 to a3 arrays at the top.
            var p1_valve_leaflet_lesion_description = runtimeEntityType.AddProperty(
                "p1_valve_leaflet_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("p1_valve_leaflet_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<p1_valve_leaflet_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            p1_valve_leaflet_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; nothing relates it to p1 or p3.
            var p2_valve_leaflet_lesion_description = runtimeEntityType.AddProperty(
                "p2_valve_leaflet_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("p2_valve_leaflet_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<p2_valve_leaflet_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            p2_valve_leaflet_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; loaded and saved on its own.
            var p3_valve_leaflet_lesion_description = runtimeEntityType.AddProperty(
                "p3_valve_leaflet_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("p3_valve_leaflet_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<p3_valve_leaflet_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            p3_valve_leaflet_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid stored with parent_table_name. This file declares no foreign key for
            // it, so the database does not check that the referenced row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column holding a table name as plain text. The model does not use it to resolve
            // anything.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey1 turns into the foreign key to the patient event
            // type's id. It is also the leading column of the unique index, and it has its own
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey2 turns into the foreign key to the patient
            // type's id, and the column of the index without a name.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array named pc_lesion_description as it stands.
            var pc_lesion_description = runtimeEntityType.AddProperty(
                "pc_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pc_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pc_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pc_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 45.678 is stored as 45.6780.
            var peak_strain_dispersion = runtimeEntityType.AddProperty(
                "peak_strain_dispersion",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("peak_strain_dispersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<peak_strain_dispersion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            peak_strain_dispersion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of global_longitudinal_strain and long_axis_strain_ttp.
            var peak_systolic_strain = runtimeEntityType.AddProperty(
                "peak_systolic_strain",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("peak_systolic_strain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<peak_systolic_strain>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            peak_systolic_strain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. A row with an empty array and a row with NULL mean different things to a
            // query.
            var pericardial_effusion = runtimeEntityType.AddProperty(
                "pericardial_effusion",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pericardial_effusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pericardial_effusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardial_effusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column named post_systolic_index as it stands.
            var post_systolic_index = runtimeEntityType.AddProperty(
                "post_systolic_index",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("post_systolic_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<post_systolic_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            post_systolic_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pairs by name with anterior_leaf_chordae_lesion_description; the two are
            // independent.
            var posterior_leaf_chordae_lesion_description = runtimeEntityType.AddProperty(
                "posterior_leaf_chordae_lesion_description",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("posterior_leaf_chordae_lesion_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<posterior_leaf_chordae_lesion_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            posterior_leaf_chordae_lesion_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the only column of
            // IX_echocardiography_examination_pe_project_id and the leading column of
            // IX_echocardiography_examination_pe_card. This file declares no foreign key for it.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text next to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text column named pulmonary_artery, separate from the many pulmonary artery
            // measurement columns that follow.
            var pulmonary_artery = runtimeEntityType.AddProperty(
                "pulmonary_artery",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var pulmonary_artery_annulus_diameter = runtimeEntityType.AddProperty(
                "pulmonary_artery_annulus_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_annulus_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_annulus_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_annulus_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, free-text elements.
            var pulmonary_artery_condition = runtimeEntityType.AddProperty(
                "pulmonary_artery_condition",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The systolic pressure column below is separate, and no rule keeps
            // diastolic below systolic.
            var pulmonary_artery_diastolic_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from pulmonary_valve_regurgitation further down.
            var pulmonary_artery_insufficiency = runtimeEntityType.AddProperty(
                "pulmonary_artery_insufficiency",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_insufficiency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_insufficiency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery_insufficiency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The spap suffix is part of the member name. The column is independent of
            // pulmonary_artery_systolic_pressure.
            var pulmonary_artery_pressure_spap = runtimeEntityType.AddProperty(
                "pulmonary_artery_pressure_spap",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_pressure_spap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_pressure_spap>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_pressure_spap.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 22.1 is stored as 22.1000.
            var pulmonary_artery_root_diameter = runtimeEntityType.AddProperty(
                "pulmonary_artery_root_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_root_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_root_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_root_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, not a number, so no numeric ordering applies.
            var pulmonary_artery_stenosis_degree = runtimeEntityType.AddProperty(
                "pulmonary_artery_stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), stored independently of pulmonary_artery_pressure_spap.
            var pulmonary_artery_systolic_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The vmax column below is separate.
            var pulmonary_artery_valve_velocity = runtimeEntityType.AddProperty(
                "pulmonary_artery_valve_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_valve_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_valve_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_valve_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column named pulmonary_artery_valve_vmax as it stands.
            var pulmonary_artery_valve_vmax = runtimeEntityType.AddProperty(
                "pulmonary_artery_valve_vmax",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_artery_valve_vmax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_artery_valve_vmax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_valve_vmax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array; a row can list several entries.
            var pulmonary_hypertension = runtimeEntityType.AddProperty(
                "pulmonary_hypertension",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_hypertension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_hypertension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_hypertension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var pulmonary_valve_diastolic_pressure_gradient = runtimeEntityType.AddProperty(
                "pulmonary_valve_diastolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_valve_diastolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_valve_diastolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_valve_diastolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Values with more than four decimals are rounded on save.
            var pulmonary_valve_diastolic_velocity = runtimeEntityType.AddProperty(
                "pulmonary_valve_diastolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_valve_diastolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_valve_diastolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_valve_diastolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from pulmonary_artery_insufficiency.
            var pulmonary_valve_regurgitation = runtimeEntityType.AddProperty(
                "pulmonary_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 0.25 is stored as 0.2500.
            var pulmonary_valve_regurgitation_area = runtimeEntityType.AddProperty(
                "pulmonary_valve_regurgitation_area",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_valve_regurgitation_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_valve_regurgitation_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_valve_regurgitation_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of the diastolic gradient column.
            var pulmonary_valve_systolic_pressure_gradient = runtimeEntityType.AddProperty(
                "pulmonary_valve_systolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_valve_systolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_valve_systolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_valve_systolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) velocity column.
            var pulmonary_valve_systolic_velocity = runtimeEntityType.AddProperty(
                "pulmonary_valve_systolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("pulmonary_valve_systolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<pulmonary_valve_systolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_valve_systolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column named qp as it stands.
            var qp = runtimeEntityType.AddProperty(
                "qp",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("qp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<qp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate numeric(12,4) column. Nothing computes it from qp or any other column.
            var qp_qs_ultrasound_cardiography = runtimeEntityType.AddProperty(
                "qp_qs_ultrasound_cardiography",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("qp_qs_ultrasound_cardiography", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<qp_qs_ultrasound_cardiography>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qp_qs_ultrasound_cardiography.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a relationship in this file.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored with region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone, independent of examination_time.
            var report_time = runtimeEntityType.AddProperty(
                "report_time",
                typeof(DateTime?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("report_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<report_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            report_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Explicit column type. Read back, the value has kind Unspecified, whatever kind was
            // written.
            report_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // numeric(12,4), separate from the long and short right atrial diameters below.
            var right_atrial_diameter = runtimeEntityType.AddProperty(
                "right_atrial_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_atrial_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_atrial_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrial_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var right_atrial_long_diameter = runtimeEntityType.AddProperty(
                "right_atrial_long_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_atrial_long_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_atrial_long_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrial_long_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Nothing checks that it is smaller than right_atrial_long_diameter.
            var right_atrial_short_diameter = runtimeEntityType.AddProperty(
                "right_atrial_short_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_atrial_short_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_atrial_short_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrial_short_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text column named right_atrium, separate from the right atrial measurements.
            var right_atrium = runtimeEntityType.AddProperty(
                "right_atrium",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_atrium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_atrium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_atrium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var right_atrium_left_right_diameter = runtimeEntityType.AddProperty(
                "right_atrium_left_right_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_atrium_left_right_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_atrium_left_right_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrium_left_right_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of the left-right diameter above.
            var right_atrium_up_down_diameter = runtimeEntityType.AddProperty(
                "right_atrium_up_down_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_atrium_up_down_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_atrium_up_down_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrium_up_down_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), counterpart of left_pulmonary_artery_diameter.
            var right_pulmonary_artery_diameter = runtimeEntityType.AddProperty(
                "right_pulmonary_artery_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_pulmonary_artery_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_pulmonary_artery_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_pulmonary_artery_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal, not a flag, and independent of left_to_right_shunt.
            var right_to_left_shunt = runtimeEntityType.AddProperty(
                "right_to_left_shunt",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_to_left_shunt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_to_left_shunt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_to_left_shunt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text column named right_ventricle.
            var right_ventricle = runtimeEntityType.AddProperty(
                "right_ventricle",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_ventricle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), counterpart of left_ventricular_fac.
            var right_ventricle_fac = runtimeEntityType.AddProperty(
                "right_ventricle_fac",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricle_fac", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricle_fac>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_fac.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var right_ventricle_left_right_diameter = runtimeEntityType.AddProperty(
                "right_ventricle_left_right_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricle_left_right_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricle_left_right_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_left_right_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of right_ventricle_fac.
            var right_ventricular_area_change_rate = runtimeEntityType.AddProperty(
                "right_ventricular_area_change_rate",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_area_change_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_area_change_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_area_change_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), separate from the rvidd column below.
            var right_ventricular_diameter = runtimeEntityType.AddProperty(
                "right_ventricular_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The rvidd suffix is part of the member name.
            var right_ventricular_end_diastolic_diameter_rvidd = runtimeEntityType.AddProperty(
                "right_ventricular_end_diastolic_diameter_rvidd",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_end_diastolic_diameter_rvidd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_end_diastolic_diameter_rvidd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_end_diastolic_diameter_rvidd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var right_ventricular_end_systolic_diameter = runtimeEntityType.AddProperty(
                "right_ventricular_end_systolic_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_end_systolic_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_end_systolic_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_end_systolic_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The rvot column below is separate and may hold a different value.
            var right_ventricular_outflow_tract = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_outflow_tract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_outflow_tract>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 8.6 is stored as 8.6000.
            var right_ventricular_outflow_tract_pressure_gradient = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_outflow_tract_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_outflow_tract_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The rvot suffix is part of the member name; independent of
            // right_ventricular_outflow_tract.
            var right_ventricular_outflow_tract_rvot = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract_rvot",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_outflow_tract_rvot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_outflow_tract_rvot>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract_rvot.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) velocity column.
            var right_ventricular_outflow_tract_velocity = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_outflow_tract_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_outflow_tract_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var right_ventricular_wall_thickness = runtimeEntityType.AddProperty(
                "right_ventricular_wall_thickness",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("right_ventricular_wall_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<right_ventricular_wall_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_wall_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. It is separate from mitral_valve_regurgitation, and having entries here
            // does not set anything there.
            var severe_mitral_regurgitation = runtimeEntityType.AddProperty(
                "severe_mitral_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("severe_mitral_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<severe_mitral_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            severe_mitral_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from tricuspid_valve_regurgitation.
            var severe_tricuspid_regurgitation = runtimeEntityType.AddProperty(
                "severe_tricuspid_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("severe_tricuspid_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<severe_tricuspid_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            severe_tricuspid_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), stored independently of left_ventricular_shortening_fraction.
            var short_axis_shortening_rate = runtimeEntityType.AddProperty(
                "short_axis_shortening_rate",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("short_axis_shortening_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<short_axis_shortening_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            short_axis_shortening_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array with a generic name, separate from the aortic and pulmonary stenosis
            // degree arrays.
            var stenosis_degree = runtimeEntityType.AddProperty(
                "stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text column, unlike stenosis_degree above, which is an array.
            var stenosis_location = runtimeEntityType.AddProperty(
                "stenosis_location",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("stenosis_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<stenosis_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stenosis_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The sv suffix is part of the name, and nothing computes it from the
            // volume columns.
            var stroke_volume_sv = runtimeEntityType.AddProperty(
                "stroke_volume_sv",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("stroke_volume_sv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<stroke_volume_sv>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stroke_volume_sv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array.
            var thin_wall_segment = runtimeEntityType.AddProperty(
                "thin_wall_segment",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("thin_wall_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<thin_wall_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thin_wall_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column named tipg as it stands.
            var tipg = runtimeEntityType.AddProperty(
                "tipg",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tipg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tipg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tipg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone, independent of the other time columns.
            var trial_time = runtimeEntityType.AddProperty(
                "trial_time",
                typeof(DateTime?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("trial_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<trial_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trial_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Explicit column type, matching the other DateTime columns.
            trial_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // numeric(12,4); 18.25 is stored as 18.2500.
            var tricuspid_annular_plane_systolic_excursion = runtimeEntityType.AddProperty(
                "tricuspid_annular_plane_systolic_excursion",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_annular_plane_systolic_excursion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_annular_plane_systolic_excursion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_annular_plane_systolic_excursion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), separate from tricuspid_lateral_s_peak.
            var tricuspid_annulus_s_prime_peak = runtimeEntityType.AddProperty(
                "tricuspid_annulus_s_prime_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_annulus_s_prime_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_annulus_s_prime_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_annulus_s_prime_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var tricuspid_lateral_s_peak = runtimeEntityType.AddProperty(
                "tricuspid_lateral_s_peak",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_lateral_s_peak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_lateral_s_peak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_lateral_s_peak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, tricuspid counterpart of mitral_papillary_muscle_lesion.
            var tricuspid_papillary_muscle_lesion = runtimeEntityType.AddProperty(
                "tricuspid_papillary_muscle_lesion",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_papillary_muscle_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_papillary_muscle_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_papillary_muscle_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The tva suffix is part of the member name.
            var tricuspid_valve_a_peak_tva = runtimeEntityType.AddProperty(
                "tricuspid_valve_a_peak_tva",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_a_peak_tva", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_a_peak_tva>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_a_peak_tva.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var tricuspid_valve_annulus_diameter = runtimeEntityType.AddProperty(
                "tricuspid_valve_annulus_diameter",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_annulus_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_annulus_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_annulus_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of the systolic gradient column.
            var tricuspid_valve_diastolic_pressure_gradient = runtimeEntityType.AddProperty(
                "tricuspid_valve_diastolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_diastolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_diastolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_diastolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var tricuspid_valve_diastolic_velocity = runtimeEntityType.AddProperty(
                "tricuspid_valve_diastolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_diastolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_diastolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_diastolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The tve suffix is part of the member name; a numeric(12,4) column.
            var tricuspid_valve_e_peak_tve = runtimeEntityType.AddProperty(
                "tricuspid_valve_e_peak_tve",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_e_peak_tve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_e_peak_tve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_e_peak_tve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var tricuspid_valve_flow_rate = runtimeEntityType.AddProperty(
                "tricuspid_valve_flow_rate",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_flow_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_flow_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_flow_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from tricuspid_valve_regurgitation.
            var tricuspid_valve_insufficiency = runtimeEntityType.AddProperty(
                "tricuspid_valve_insufficiency",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_insufficiency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_insufficiency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_insufficiency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 0.0001 is the smallest positive value that keeps a non-zero stored
            // value.
            var tricuspid_valve_orifice_area = runtimeEntityType.AddProperty(
                "tricuspid_valve_orifice_area",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_orifice_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_orifice_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_orifice_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. The site column just below is a single string.
            var tricuspid_valve_paravalvular_leakage = runtimeEntityType.AddProperty(
                "tricuspid_valve_paravalvular_leakage",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_paravalvular_leakage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_paravalvular_leakage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_paravalvular_leakage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column holding one value per row.
            var tricuspid_valve_paravalvular_leakage_site = runtimeEntityType.AddProperty(
                "tricuspid_valve_paravalvular_leakage_site",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_paravalvular_leakage_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_paravalvular_leakage_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_paravalvular_leakage_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of the systolic and diastolic gradient columns.
            var tricuspid_valve_pg = runtimeEntityType.AddProperty(
                "tricuspid_valve_pg",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_pg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_pg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_pg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from severe_tricuspid_regurgitation.
            var tricuspid_valve_regurgitation = runtimeEntityType.AddProperty(
                "tricuspid_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var tricuspid_valve_regurgitation_area = runtimeEntityType.AddProperty(
                "tricuspid_valve_regurgitation_area",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_regurgitation_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_regurgitation_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_regurgitation_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array.
            var tricuspid_valve_stenosis = runtimeEntityType.AddProperty(
                "tricuspid_valve_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column.
            var tricuspid_valve_systolic_pressure_gradient = runtimeEntityType.AddProperty(
                "tricuspid_valve_systolic_pressure_gradient",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_systolic_pressure_gradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_systolic_pressure_gradient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_systolic_pressure_gradient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), independent of trv_max.
            var tricuspid_valve_systolic_velocity = runtimeEntityType.AddProperty(
                "tricuspid_valve_systolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tricuspid_valve_systolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tricuspid_valve_systolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_systolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) column named trv_max as it stands.
            var trv_max = runtimeEntityType.AddProperty(
                "trv_max",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("trv_max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<trv_max>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trv_max.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array.
            var tumor_characteristics = runtimeEntityType.AddProperty(
                "tumor_characteristics",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tumor_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tumor_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, separate from tumor_characteristics.
            var tumor_origin = runtimeEntityType.AddProperty(
                "tumor_origin",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("tumor_origin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<tumor_origin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_origin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column.
            var ultrasound_description = runtimeEntityType.AddProperty(
                "ultrasound_description",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ultrasound_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ultrasound_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, separate from ultrasound_description.
            var ultrasound_findings = runtimeEntityType.AddProperty(
                "ultrasound_findings",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ultrasound_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ultrasound_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column.
            var ultrasound_indication = runtimeEntityType.AddProperty(
                "ultrasound_indication",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ultrasound_indication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ultrasound_indication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like created_at: non-nullable, generated on add, with the default DateTime as
            // sentinel. Because it is generated on add only, the database default fills it just
            // when a row is inserted, and an update sends whatever value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(echocardiography_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same default as created_at. On insert the two columns therefore get the same
            // transaction start time unless either is set in code.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid, not filled automatically.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array named valve, separate from abnormal_valve.
            var valve = runtimeEntityType.AddProperty(
                "valve",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("valve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<valve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array.
            var valve_related_data_record = runtimeEntityType.AddProperty(
                "valve_related_data_record",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("valve_related_data_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<valve_related_data_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_related_data_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. vegetation_site and vegetation_size follow as a single string and a
            // decimal.
            var vegetation = runtimeEntityType.AddProperty(
                "vegetation",
                typeof(List<string>),
                propertyInfo: typeof(echocardiography_examination).GetProperty("vegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<vegetation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vegetation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value per row.
            var vegetation_site = runtimeEntityType.AddProperty(
                "vegetation_site",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("vegetation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<vegetation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vegetation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 1.2345 fits exactly.
            var vegetation_size = runtimeEntityType.AddProperty(
                "vegetation_size",
                typeof(decimal?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("vegetation_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<vegetation_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vegetation_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a relationship in this file.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(echocardiography_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(echocardiography_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created at the top of the method, which
            // is why it comes after the properties.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Setting the primary key makes id the identity EF Core tracks instances by, so one
            // context cannot track two entities with the same id.
            runtimeEntityType.SetPrimaryKey(key);

            // Index on patient_id with no name passed; the other four carry explicit names.
            // patient_id is the column CreateForeignKey2 makes into a foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id, in that order. A filter on
            // project_id, or on project_id and card_id, matches its leading columns; a filter on
            // card_id alone does not.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_echocardiography_examination_pe_card");

            // Index on patient_event_id, the column CreateForeignKey1 makes into a foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_echocardiography_examination_pe_id");

            // Single-column index on project_id, separate from the composite index above that has
            // the same leading column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_echocardiography_examination_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. Where the database index
            // exists, a second row with the same three non-null Guids fails with a unique
            // violation at SaveChanges. With PostgreSQL's default NULL handling, a row with a null
            // in any of the three is never treated as a duplicate.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_echocardiography_examination_unique",
                unique: true);

            // The returned type is passed to the CreateForeignKey methods as the declaring type
            // and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the key on property id of principalEntityType,
        /// which must be the patient_event type for the navigation types below to match. Both
        /// FindProperty calls need their properties to exist already. The ! operators only silence
        /// nullability warnings and check nothing.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No delete behaviour, uniqueness or required flag is passed, so AddForeignKey's
            // defaults apply. Since patient_event_id is a Guid?, a row may exist with no patient
            // event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation echocardiography_examination.patient_event on the dependent
            // side, reached through its auto-property backing field. The local is not used
            // afterwards.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.echocardiography_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.echocardiography_examination).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on the principal, patient_event.echocardiography_examination,
            // typed as ICollection. When both ends are tracked, EF Core fixes up the navigations
            // so an examination appears in its patient event's collection.
            var echocardiography_examination = principalEntityType.AddNavigation("echocardiography_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.echocardiography_examination>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("echocardiography_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<echocardiography_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the constraint its database name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "echocardiography_examination_patient_event_id_fkey");

            // Returned so the caller can hold the relationship; this method changes both entity
            // types it was given.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient_id, pointing at the key on property id of
        /// the principal, which must be the patient type to match the navigation types below. The
        /// same order applies: this type's patient_id and the principal's id key must already
        /// exist.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Again no delete behaviour or required flag is passed. patient_id is a Guid?, so an
            // examination can exist without a patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation echocardiography_examination.patient on the dependent side.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.echocardiography_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.echocardiography_examination).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient with the same name as the one on patient_event.
            // They live on different principal types, so the names do not clash.
            var echocardiography_examination = principalEntityType.AddNavigation("echocardiography_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.echocardiography_examination>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("echocardiography_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<echocardiography_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "echocardiography_examination_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations, which map the type to a table and nothing else.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, SQL generated for this type names the table as
            // target.echocardiography_examination, so the table must exist in that schema, not the
            // default public schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No raw SQL query backs the type.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name, equal to the entity name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "echocardiography_examination");
            // A null view name means the type is not read from a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // Null to go with the null view name.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
