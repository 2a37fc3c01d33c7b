/*
 * Builds the Entity Framework Core runtime model entry for the
 * congenital_heart_disease_echocardiography_report entity, which the Npgsql provider maps to a
 * PostgreSQL table. Create registers 122 scalar properties with their CLR types, backing fields,
 * nullability, numeric precision and database defaults, then the primary key on id and five
 * indexes, and returns the entity type. CreateForeignKey1 and CreateForeignKey2 then attach
 * cascading relationships to patient_event and patient, each with a navigation on both ends. Both
 * look up properties and keys by name, so Create must already have run for this type and for the
 * principal type. CreateAnnotations sets the schema and table the type maps to.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public partial class Congenital_heart_disease_echocardiography_reportEntityType
    {
        /// <summary>
        /// Registers the entity type on model, fills it with every scalar property, the key and the
        /// indexes, and returns it so the caller can hand the same object to CreateForeignKey1,
        /// CreateForeignKey2 and CreateAnnotations. With the default null baseEntityType, the type
        /// has no base type. Each property is bound both to its CLR auto-property and to the
        /// compiler-generated &lt;name&gt;k__BackingField behind it. EF Core can then read and
        /// write the field directly when it materializes rows, without going through the property
        /// setter.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The entity is registered under its full CLR name, which is its lookup key within the
            // model. The counts match the calls that follow: 122 AddProperty calls; the two
            // navigations and two foreign keys added by the CreateForeignKey methods; one index
            // without a name (on patient_id); four named indexes; and one key. Keep the matching
            // count in step when a property, index or relationship is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.congenital_heart_disease_echocardiography_report",
                typeof(congenital_heart_disease_echocardiography_report),
                baseEntityType,
                propertyCount: 122,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. ValueGenerated.OnAdd, combined with the empty-Guid sentinel, means a
            // new report whose id is still Guid.Empty counts as unset. EF then leaves the column
            // out of the INSERT and the database default supplies it. A non-empty id set by code
            // is inserted as given. afterSaveBehavior Throw makes SaveChanges fail if the id of an
            // already saved, tracked report is changed, because the key identifies the row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Tells the Npgsql provider to use no identity or serial strategy for this column. The
            // same annotation follows each of the 122 properties, so none of them becomes an
            // identity column, and the key depends only on the SQL default set next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from the PostgreSQL uuid-ossp extension, so inserts that
            // rely on this default need that extension in the database. The uuid is produced on
            // the server, and EF reads it back into id after the insert because the property is
            // generated on add.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the decimal measurements. Precision 12 with scale 4 gives a numeric(12,4)
            // column: up to 8 digits before the point and 4 after, so values run from
            // -99999999.9999 to 99999999.9999. PostgreSQL rounds 1.23456 to 1.2346 on write, and
            // 123456789, which has nine integer digits, makes the INSERT fail with a numeric field
            // overflow. Null is allowed and stored as SQL NULL.
            var annex_atrium_size = runtimeEntityType.AddProperty(
                "annex_atrium_size",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("annex_atrium_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<annex_atrium_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            annex_atrium_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of the string-list fields. No value converter or column type is given, so the
            // Npgsql provider stores the List<string> as a PostgreSQL text array. A null list
            // writes SQL NULL and an empty list writes an empty array ({}), and the two read back
            // differently. Element order and duplicates are kept as written, so ["x","x"] stays
            // two elements.
            var anterior_leaflet_development = runtimeEntityType.AddProperty(
                "anterior_leaflet_development",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("anterior_leaflet_development", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<anterior_leaflet_development>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_leaflet_development.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field with the same mapping as anterior_leaflet_development. The
            // model sets no limit on element count or element length.
            var anterior_leaflet_motion = runtimeEntityType.AddProperty(
                "anterior_leaflet_motion",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("anterior_leaflet_motion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<anterior_leaflet_motion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_leaflet_motion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared as a list of strings rather than a boolean, so the column holds any number
            // of string values, not a yes/no flag. An unset value is null; a deliberately cleared
            // one can be an empty array.
            var aortic_arch_interrupted = runtimeEntityType.AddProperty(
                "aortic_arch_interrupted",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("aortic_arch_interrupted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<aortic_arch_interrupted>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_arch_interrupted.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) measurement. The model records no unit, so whatever unit
            // callers use is stored as a bare number: 12.5 is written as 12.5000, and 12.56789
            // becomes 12.5679.
            var aortic_end_diameter = runtimeEntityType.AddProperty(
                "aortic_end_diameter",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("aortic_end_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<aortic_end_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_end_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, nullable and bound through its backing field like the other
            // List<string> properties. It has no index, so filtering on its contents scans the
            // table unless the database adds an index of its own.
            var aortic_isthmus_stenosis = runtimeEntityType.AddProperty(
                "aortic_isthmus_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("aortic_isthmus_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<aortic_isthmus_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_isthmus_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored with the same numeric(12,4) limits as the other decimals, so 0.456789 is
            // written as 0.4568. Because numeric is signed, a negative value such as -0.25 is also
            // accepted.
            var aortic_ride_rate = runtimeEntityType.AddProperty(
                "aortic_ride_rate",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("aortic_ride_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<aortic_ride_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_ride_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array field. The plain string column other_aortic_sinus_aneurysm further down
            // is separate, and nothing in the model ties the two together.
            var aortic_sinus_aneurysm = runtimeEntityType.AddProperty(
                "aortic_sinus_aneurysm",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("aortic_sinus_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<aortic_sinus_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_sinus_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Replacing the list or clearing it to empty are both stored as
            // written: the first as the new elements, the second as {}.
            var aortic_valve = runtimeEntityType.AddProperty(
                "aortic_valve",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("aortic_valve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<aortic_valve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) measurement. A value with more than four fractional digits
            // loses the extra digits to rounding on write, e.g. 3.14159 is stored as 3.1416.
            var arterial_duct_length = runtimeEntityType.AddProperty(
                "arterial_duct_length",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("arterial_duct_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<arterial_duct_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            arterial_duct_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field. Its name is used unchanged as the property and column
            // name, and it is mapped like the other List<string> properties.
            var asd_congenital_heart_localized_septal_type = runtimeEntityType.AddProperty(
                "asd_congenital_heart_localized_septal_type",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("asd_congenital_heart_localized_septal_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<asd_congenital_heart_localized_septal_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            asd_congenital_heart_localized_septal_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike most finding fields, this one is a nullable decimal rather than a string
            // list. atrial_septal_defect_size below is a separate decimal column with the same
            // numeric(12,4) limits, and the model enforces no relation between the two values.
            var atrial_septal_defect = runtimeEntityType.AddProperty(
                "atrial_septal_defect",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("atrial_septal_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<atrial_septal_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_septal_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). The largest value the column accepts is 99999999.9999;
            // anything with a ninth integer digit is refused by PostgreSQL.
            var atrial_septal_defect_size = runtimeEntityType.AddProperty(
                "atrial_septal_defect_size",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("atrial_septal_defect_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<atrial_septal_defect_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atrial_septal_defect_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal measurement stored as numeric(12,4). inferior_leaf_displacement further down
            // has the same shape, and each is stored independently.
            var back_leaf_displacement = runtimeEntityType.AddProperty(
                "back_leaf_displacement",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("back_leaf_displacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<back_leaf_displacement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            back_leaf_displacement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid used in two indexes: the named composite on (project_id, card_id,
            // card_sub_id) and the unique index on (patient_event_id, card_id, card_sub_id). The
            // model defines no foreign key or navigation for it, so EF does not check that it
            // refers to any existing row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable string with no maximum length, which the Npgsql provider maps to
            // unbounded text. It sits beside card_id, but nothing in the model keeps the name and
            // the id consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. Because it is nullable, a row with null here
            // never conflicts with another row in the unique index; the worked case is at that
            // index near the end of Create.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It is one of five adjacent combined_* columns, each an
            // independent List<string>.
            var combined_aortic_valve_insufficiency = runtimeEntityType.AddProperty(
                "combined_aortic_valve_insufficiency",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("combined_aortic_valve_insufficiency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<combined_aortic_valve_insufficiency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_aortic_valve_insufficiency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. As with every List<string> property here, null and an empty
            // array are distinct stored states.
            var combined_head_and_neck_vessel_hypoplasia = runtimeEntityType.AddProperty(
                "combined_head_and_neck_vessel_hypoplasia",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("combined_head_and_neck_vessel_hypoplasia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<combined_head_and_neck_vessel_hypoplasia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_head_and_neck_vessel_hypoplasia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column. A list of two strings is stored as a two-element text
            // array and read back as a List<string> with the same order.
            var combined_mitral_valve_regurgitation = runtimeEntityType.AddProperty(
                "combined_mitral_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("combined_mitral_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<combined_mitral_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_mitral_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other combined_* fields with no column type or
            // converter of its own.
            var combined_partial_pulmonary_vein_guided_drainage = runtimeEntityType.AddProperty(
                "combined_partial_pulmonary_vein_guided_drainage",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("combined_partial_pulmonary_vein_guided_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<combined_partial_pulmonary_vein_guided_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_partial_pulmonary_vein_guided_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, last of the combined_* group in ordinal name order.
            var combined_pulmonary_artery_stenosis = runtimeEntityType.AddProperty(
                "combined_pulmonary_artery_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("combined_pulmonary_artery_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<combined_pulmonary_artery_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_pulmonary_artery_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. pathological_classification_common_truncus_arteriosus, further
            // down, is a separate list column, and the model does not link the two.
            var common_truncus_arteriosus = runtimeEntityType.AddProperty(
                "common_truncus_arteriosus",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("common_truncus_arteriosus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<common_truncus_arteriosus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            common_truncus_arteriosus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. incomplete_atrioventricular_canal_defect, further down, is its
            // own column of the same type, so a report can hold values in both.
            var complete_atrioventricular_canal_defect = runtimeEntityType.AddProperty(
                "complete_atrioventricular_canal_defect",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("complete_atrioventricular_canal_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<complete_atrioventricular_canal_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complete_atrioventricular_canal_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field. pathological_classification_complete_pvd, later on, is
            // stored separately.
            var complete_pulmonary_vein_ectopic_drainage = runtimeEntityType.AddProperty(
                "complete_pulmonary_vein_ectopic_drainage",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("complete_pulmonary_vein_ectopic_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<complete_pulmonary_vein_ectopic_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complete_pulmonary_vein_ectopic_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. corrected_transposition_of_great_arteries, a few properties
            // later, has the same mapping and is independent of this one.
            var complete_transposition_of_great_arteries = runtimeEntityType.AddProperty(
                "complete_transposition_of_great_arteries",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("complete_transposition_of_great_arteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<complete_transposition_of_great_arteries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complete_transposition_of_great_arteries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column, mapped like the other List<string> findings.
            var congenital_aortic_valve_stenosis = runtimeEntityType.AddProperty(
                "congenital_aortic_valve_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("congenital_aortic_valve_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<congenital_aortic_valve_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_aortic_valve_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Together with the report list and the link string that follow,
            // it forms three separate columns with no constraint between them.
            var congenital_heart_disease_ultrasound_diagnosis = runtimeEntityType.AddProperty(
                "congenital_heart_disease_ultrasound_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("congenital_heart_disease_ultrasound_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<congenital_heart_disease_ultrasound_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_heart_disease_ultrasound_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, distinct in type from
            // congenital_heart_disease_ultrasound_report_link just below, which is a single
            // string.
            var congenital_heart_disease_ultrasound_report = runtimeEntityType.AddProperty(
                "congenital_heart_disease_ultrasound_report",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("congenital_heart_disease_ultrasound_report", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<congenital_heart_disease_ultrasound_report>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_heart_disease_ultrasound_report.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable string mapped to text with no length limit. The model does not
            // validate its format; any text, including an empty string, is stored as given.
            var congenital_heart_disease_ultrasound_report_link = runtimeEntityType.AddProperty(
                "congenital_heart_disease_ultrasound_report_link",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("congenital_heart_disease_ultrasound_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<congenital_heart_disease_ultrasound_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_heart_disease_ultrasound_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like the other List<string> properties.
            var congenital_subaortic_stenosis = runtimeEntityType.AddProperty(
                "congenital_subaortic_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("congenital_subaortic_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<congenital_subaortic_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_subaortic_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It is the first of three coronary_artery_* list columns that
            // follow one another in ordinal name order.
            var coronary_artery_fistula = runtimeEntityType.AddProperty(
                "coronary_artery_fistula",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("coronary_artery_fistula", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<coronary_artery_fistula>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_fistula.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column with no index. Searches over its elements rely on
            // whatever indexing the database adds outside this model.
            var coronary_artery_origin_abnormality = runtimeEntityType.AddProperty(
                "coronary_artery_origin_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("coronary_artery_origin_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<coronary_artery_origin_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_origin_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, last of the coronary_artery_* group.
            var coronary_artery_to_right_ventricle_abnormal = runtimeEntityType.AddProperty(
                "coronary_artery_to_right_ventricle_abnormal",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("coronary_artery_to_right_ventricle_abnormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<coronary_artery_to_right_ventricle_abnormal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_to_right_ventricle_abnormal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, independent of complete_transposition_of_great_arteries.
            var corrected_transposition_of_great_arteries = runtimeEntityType.AddProperty(
                "corrected_transposition_of_great_arteries",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("corrected_transposition_of_great_arteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<corrected_transposition_of_great_arteries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corrected_transposition_of_great_arteries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp filled by the database on insert. Its sentinel is
            // default(DateTime). A report inserted with created_at left at that default is written
            // without the column and receives CURRENT_TIMESTAMP. Any other value assigned by code
            // is written as given instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. Npgsql reads such values back with
            // DateTimeKind.Unspecified, so which clock the stored value refers to is a convention
            // between the code and the database session, not something the column records.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, not
            // of the statement. Every report inserted in one transaction therefore receives the
            // same created_at. The value is converted to timestamp without time zone using the
            // session's TimeZone setting before it is stored.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key or navigation in this model, so EF neither loads
            // nor checks the row it might refer to.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column kept separately from created_by. The model stores both as
            // written and does not derive one from the other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like the other List<string> properties.
            var defect_location = runtimeEntityType.AddProperty(
                "defect_location",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("defect_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<defect_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            defect_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no relationship defined in the model; department_name below is
            // stored independently.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit, paired by name with department_id but not linked
            // to it in the model.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like the other List<string> findings.
            var ebstein_anomaly = runtimeEntityType.AddProperty(
                "ebstein_anomaly",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ebstein_anomaly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ebstein_anomaly>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ebstein_anomaly.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no value generation or default, so it stays null unless code
            // sets it. It shares the timestamp without time zone type of created_at and
            // updated_at.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the column type explicitly rather than leaving it to the provider's default
            // mapping for DateTime, which need not be this type.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable uuid. It has no index or foreign key here, so EF does not check or join it;
            // form_name is its separately stored text counterpart.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column stored as given alongside form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a relationship in the model, paired by name with
            // form_set_name.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, unbounded in length, stored as given.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) measurement. For example, 45.5 is stored as 45.5000, and
            // 45.55555 is rounded to 45.5556.
            var functional_right_ventricle_size = runtimeEntityType.AddProperty(
                "functional_right_ventricle_size",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("functional_right_ventricle_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<functional_right_ventricle_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            functional_right_ventricle_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this model. hospital_name is kept beside it as
            // plain text.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no maximum length.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from complete_atrioventricular_canal_defect.
            var incomplete_atrioventricular_canal_defect = runtimeEntityType.AddProperty(
                "incomplete_atrioventricular_canal_defect",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("incomplete_atrioventricular_canal_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<incomplete_atrioventricular_canal_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            incomplete_atrioventricular_canal_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4), the same shape as back_leaf_displacement.
            var inferior_leaf_displacement = runtimeEntityType.AddProperty(
                "inferior_leaf_displacement",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("inferior_leaf_displacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<inferior_leaf_displacement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            inferior_leaf_displacement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable flag with a database default of true and a sentinel of true. EF treats
            // a value equal to the sentinel as unset, so a new report whose is_valid is true is
            // inserted without the column and the default supplies true. A report whose is_valid
            // is false, including one left at bool's own default of false, is sent explicitly as
            // false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This literal default equals the sentinel above, which is why leaving out a true
            // value on insert still stores true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array, one of two isolated_* list columns.
            var isolated_pulmonary_valve_stenosis = runtimeEntityType.AddProperty(
                "isolated_pulmonary_valve_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("isolated_pulmonary_valve_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<isolated_pulmonary_valve_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            isolated_pulmonary_valve_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like isolated_pulmonary_valve_stenosis just above.
            var isolated_right_ventricle_outflow_tract_stenosis = runtimeEntityType.AddProperty(
                "isolated_right_ventricle_outflow_tract_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("isolated_right_ventricle_outflow_tract_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<isolated_right_ventricle_outflow_tract_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            isolated_right_ventricle_outflow_tract_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. right_coronary_artery, later on, is its separate counterpart
            // with the same mapping.
            var left_coronary_artery = runtimeEntityType.AddProperty(
                "left_coronary_artery",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("left_coronary_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<left_coronary_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_coronary_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column, mapped like the other List<string> properties.
            var left_heart_hypoplasia_syndrome = runtimeEntityType.AddProperty(
                "left_heart_hypoplasia_syndrome",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("left_heart_hypoplasia_syndrome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<left_heart_hypoplasia_syndrome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_heart_hypoplasia_syndrome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. right_ventricle_outflow_tract_obstruction_lesion, further down,
            // is a distinct column of the same type.
            var left_ventricular_outflow_tract_obstruction_lesion = runtimeEntityType.AddProperty(
                "left_ventricular_outflow_tract_obstruction_lesion",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("left_ventricular_outflow_tract_obstruction_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<left_ventricular_outflow_tract_obstruction_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ventricular_outflow_tract_obstruction_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, first of two main_pulmonary_artery_* list columns.
            var main_pulmonary_artery_interval_defect = runtimeEntityType.AddProperty(
                "main_pulmonary_artery_interval_defect",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("main_pulmonary_artery_interval_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<main_pulmonary_artery_interval_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_pulmonary_artery_interval_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, second of the main_pulmonary_artery_* columns.
            var main_pulmonary_artery_originates_from_ascending_aorta = runtimeEntityType.AddProperty(
                "main_pulmonary_artery_originates_from_ascending_aorta",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("main_pulmonary_artery_originates_from_ascending_aorta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<main_pulmonary_artery_originates_from_ascending_aorta>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_pulmonary_artery_originates_from_ascending_aorta.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column mapped to unbounded text. Null and an empty string are stored as
            // different values.
            var notes = runtimeEntityType.AddProperty(
                "notes",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string, separate from the aortic_sinus_aneurysm list. The model sets no
            // rule that this field is filled only when the list has a certain value.
            var other_aortic_sinus_aneurysm = runtimeEntityType.AddProperty(
                "other_aortic_sinus_aneurysm",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("other_aortic_sinus_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<other_aortic_sinus_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_aortic_sinus_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column with no length limit.
            var other_congenital_malformations = runtimeEntityType.AddProperty(
                "other_congenital_malformations",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("other_congenital_malformations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<other_congenital_malformations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_congenital_malformations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid paired with parent_table_name. The model defines no relationship for
            // it, so EF neither joins nor checks it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored as given; nothing in the model ties its value to the uuid in
            // parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, first of eight pathological_classification* list columns that
            // follow one another in ordinal name order.
            var pathological_classification = runtimeEntityType.AddProperty(
                "pathological_classification",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field in the pathological_classification group.
            var pathological_classification_common_truncus_arteriosus = runtimeEntityType.AddProperty(
                "pathological_classification_common_truncus_arteriosus",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification_common_truncus_arteriosus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification_common_truncus_arteriosus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification_common_truncus_arteriosus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, stored independently of
            // complete_pulmonary_vein_ectopic_drainage.
            var pathological_classification_complete_pvd = runtimeEntityType.AddProperty(
                "pathological_classification_complete_pvd",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification_complete_pvd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification_complete_pvd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification_complete_pvd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column. The name is used unchanged as both property and column
            // name.
            var pathological_classification_pda = runtimeEntityType.AddProperty(
                "pathological_classification_pda",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification_pda", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification_pda>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification_pda.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, independent of right_ventricle_double_outlet.
            var pathological_classification_right_ventricle_double = runtimeEntityType.AddProperty(
                "pathological_classification_right_ventricle_double",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification_right_ventricle_double", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification_right_ventricle_double>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification_right_ventricle_double.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, stored separately from single_ventricle.
            var pathological_classification_single_ventricle = runtimeEntityType.AddProperty(
                "pathological_classification_single_ventricle",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification_single_ventricle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification_single_ventricle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification_single_ventricle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from tricuspid_valve_atresia.
            var pathological_classification_tricuspid_valve_atresia = runtimeEntityType.AddProperty(
                "pathological_classification_tricuspid_valve_atresia",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification_tricuspid_valve_atresia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification_tricuspid_valve_atresia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification_tricuspid_valve_atresia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, last of the pathological_classification* group.
            var pathological_classification_vsd = runtimeEntityType.AddProperty(
                "pathological_classification_vsd",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pathological_classification_vsd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pathological_classification_vsd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_classification_vsd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key to patient_event, wired up in CreateForeignKey1. Being nullable
            // makes that relationship optional, so a report may have no patient_event. The column
            // leads the unique index and also has its own named index, so lookups of reports by
            // patient_event_id can use either one.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key to patient, wired up in CreateForeignKey2. It is the only
            // column of the unnamed index added after the key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that leads the composite index and also has a single-column index. The
            // model gives it no foreign key, so EF does not check it against any project row.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside project_id and not derived from it.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like the other List<string> properties.
            var pulmonary_artery_atresia_intact_ventricular_septum = runtimeEntityType.AddProperty(
                "pulmonary_artery_atresia_intact_ventricular_septum",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_artery_atresia_intact_ventricular_septum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_artery_atresia_intact_ventricular_septum>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery_atresia_intact_ventricular_septum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). pulmonary_artery_root_diameter is a separate column, and no
            // check relates the two values.
            var pulmonary_artery_end_diameter = runtimeEntityType.AddProperty(
                "pulmonary_artery_end_diameter",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_artery_end_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_artery_end_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_end_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> findings.
            var pulmonary_artery_hypoplasia = runtimeEntityType.AddProperty(
                "pulmonary_artery_hypoplasia",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_artery_hypoplasia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_artery_hypoplasia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery_hypoplasia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) measurement. A value of 8 is stored as 8.0000.
            var pulmonary_artery_root_diameter = runtimeEntityType.AddProperty(
                "pulmonary_artery_root_diameter",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_artery_root_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_artery_root_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_root_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like the other List<string> properties.
            var pulmonary_blood_supply_method = runtimeEntityType.AddProperty(
                "pulmonary_blood_supply_method",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_blood_supply_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_blood_supply_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_blood_supply_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> findings.
            var pulmonary_sequestration = runtimeEntityType.AddProperty(
                "pulmonary_sequestration",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_sequestration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_sequestration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_sequestration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The decimal ..._count column right after it is stored
            // separately, and the model does not require the count to equal the number of list
            // elements.
            var pulmonary_vein_opening_into_annex_atrium = runtimeEntityType.AddProperty(
                "pulmonary_vein_opening_into_annex_atrium",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_vein_opening_into_annex_atrium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_vein_opening_into_annex_atrium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_vein_opening_into_annex_atrium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as numeric(12,4) like the measurements, so a count of 3 is stored as 3.0000,
            // and a fractional input such as 2.5 is accepted by the column.
            var pulmonary_vein_opening_into_annex_atrium_count = runtimeEntityType.AddProperty(
                "pulmonary_vein_opening_into_annex_atrium_count",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_vein_opening_into_annex_atrium_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_vein_opening_into_annex_atrium_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_vein_opening_into_annex_atrium_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, the true-atrium counterpart of
            // pulmonary_vein_opening_into_annex_atrium, with the same mapping.
            var pulmonary_vein_opening_into_true_atrium = runtimeEntityType.AddProperty(
                "pulmonary_vein_opening_into_true_atrium",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_vein_opening_into_true_atrium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_vein_opening_into_true_atrium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_vein_opening_into_true_atrium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as the annex-atrium count. No constraint keeps the two
            // counts within any shared total.
            var pulmonary_vein_opening_into_true_atrium_count = runtimeEntityType.AddProperty(
                "pulmonary_vein_opening_into_true_atrium_count",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("pulmonary_vein_opening_into_true_atrium_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<pulmonary_vein_opening_into_true_atrium_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_vein_opening_into_true_atrium_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, different in type from true_and_accessory_atrium_communication,
            // which is a decimal column despite the similar name.
            var ra_true_and_accessory_chamber_communication = runtimeEntityType.AddProperty(
                "ra_true_and_accessory_chamber_communication",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ra_true_and_accessory_chamber_communication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ra_true_and_accessory_chamber_communication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ra_true_and_accessory_chamber_communication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no relationship in the model; region_name is stored as separate
            // text.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, the counterpart of left_coronary_artery.
            var right_coronary_artery = runtimeEntityType.AddProperty(
                "right_coronary_artery",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("right_coronary_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<right_coronary_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_coronary_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). A value of 0.35 is stored as 0.3500. Because the column is
            // signed, the model also accepts negative input.
            var right_ventricle_anterior_wall_thickness = runtimeEntityType.AddProperty(
                "right_ventricle_anterior_wall_thickness",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("right_ventricle_anterior_wall_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<right_ventricle_anterior_wall_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_anterior_wall_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, first of three right_ventricle_* list columns.
            var right_ventricle_double_chamber_heart = runtimeEntityType.AddProperty(
                "right_ventricle_double_chamber_heart",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("right_ventricle_double_chamber_heart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<right_ventricle_double_chamber_heart>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_ventricle_double_chamber_heart.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column, independent of
            // pathological_classification_right_ventricle_double.
            var right_ventricle_double_outlet = runtimeEntityType.AddProperty(
                "right_ventricle_double_outlet",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("right_ventricle_double_outlet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<right_ventricle_double_outlet>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_ventricle_double_outlet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, the right-side counterpart of the left ventricular outflow
            // lesion list.
            var right_ventricle_outflow_tract_obstruction_lesion = runtimeEntityType.AddProperty(
                "right_ventricle_outflow_tract_obstruction_lesion",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("right_ventricle_outflow_tract_obstruction_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<right_ventricle_outflow_tract_obstruction_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_ventricle_outflow_tract_obstruction_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). The model places no check between this value and
            // shunt_spectrum_systolic_velocity; each is stored on its own, and negative values fit
            // the column type as well.
            var shunt_spectrum_diastolic_velocity = runtimeEntityType.AddProperty(
                "shunt_spectrum_diastolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("shunt_spectrum_diastolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<shunt_spectrum_diastolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            shunt_spectrum_diastolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4), stored independently of the diastolic value above. For
            // example, 1.87654 is rounded to 1.8765.
            var shunt_spectrum_systolic_velocity = runtimeEntityType.AddProperty(
                "shunt_spectrum_systolic_velocity",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("shunt_spectrum_systolic_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<shunt_spectrum_systolic_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            shunt_spectrum_systolic_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, separate from
            // pathological_classification_single_ventricle.
            var single_ventricle = runtimeEntityType.AddProperty(
                "single_ventricle",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("single_ventricle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<single_ventricle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            single_ventricle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> properties.
            var sinus_aneurysm_rupture_into_right_ventricle = runtimeEntityType.AddProperty(
                "sinus_aneurysm_rupture_into_right_ventricle",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("sinus_aneurysm_rupture_into_right_ventricle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<sinus_aneurysm_rupture_into_right_ventricle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sinus_aneurysm_rupture_into_right_ventricle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) measurement with the same range as the other decimals, up to
            // 99999999.9999 in magnitude.
            var stenotic_segment_diameter = runtimeEntityType.AddProperty(
                "stenotic_segment_diameter",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("stenotic_segment_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<stenotic_segment_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stenotic_segment_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like the other List<string> findings.
            var subpulmonary_stenosis = runtimeEntityType.AddProperty(
                "subpulmonary_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("subpulmonary_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<subpulmonary_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subpulmonary_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, the aortic counterpart of supravalvular_pulmonary_stenosis.
            var supravalvular_aortic_stenosis = runtimeEntityType.AddProperty(
                "supravalvular_aortic_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("supravalvular_aortic_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<supravalvular_aortic_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supravalvular_aortic_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column, mapped like the other List<string> properties.
            var supravalvular_pulmonary_stenosis = runtimeEntityType.AddProperty(
                "supravalvular_pulmonary_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("supravalvular_pulmonary_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<supravalvular_pulmonary_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supravalvular_pulmonary_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> findings.
            var tetralogy_of_fallot = runtimeEntityType.AddProperty(
                "tetralogy_of_fallot",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("tetralogy_of_fallot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<tetralogy_of_fallot>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tetralogy_of_fallot.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). A quotient such as 2/3 has to be rounded to four places
            // before it fits, and 0.666666 is stored as 0.6667.
            var trabeculated_right_ventricle_ratio = runtimeEntityType.AddProperty(
                "trabeculated_right_ventricle_ratio",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("trabeculated_right_ventricle_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<trabeculated_right_ventricle_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trabeculated_right_ventricle_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4), stored independently of trabeculated_right_ventricle_ratio.
            // The model does not recompute the ratio from any size values.
            var trabeculated_right_ventricle_size = runtimeEntityType.AddProperty(
                "trabeculated_right_ventricle_size",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("trabeculated_right_ventricle_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<trabeculated_right_ventricle_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            trabeculated_right_ventricle_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from
            // pathological_classification_tricuspid_valve_atresia.
            var tricuspid_valve_atresia = runtimeEntityType.AddProperty(
                "tricuspid_valve_atresia",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("tricuspid_valve_atresia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<tricuspid_valve_atresia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_atresia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) measurement. For example, 22.4 is stored as 22.4000.
            var tricuspid_valve_septal_orifice_diameter = runtimeEntityType.AddProperty(
                "tricuspid_valve_septal_orifice_diameter",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("tricuspid_valve_septal_orifice_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<tricuspid_valve_septal_orifice_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_septal_orifice_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal here, even though the similarly named
            // ra_true_and_accessory_chamber_communication is a text array. Code that copies
            // between the two has to convert types.
            var true_and_accessory_atrium_communication = runtimeEntityType.AddProperty(
                "true_and_accessory_atrium_communication",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("true_and_accessory_atrium_communication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<true_and_accessory_atrium_communication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            true_and_accessory_atrium_communication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4), the true-atrium counterpart of annex_atrium_size.
            var true_atrium_size = runtimeEntityType.AddProperty(
                "true_atrium_size",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("true_atrium_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<true_atrium_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            true_atrium_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text with no length limit.
            var ultrasound_description = runtimeEntityType.AddProperty(
                "ultrasound_description",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ultrasound_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ultrasound_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text, stored as given.
            var ultrasound_indication = runtimeEntityType.AddProperty(
                "ultrasound_indication",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ultrasound_indication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ultrasound_indication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array field, mapped like the other List<string> properties.
            var unilateral_pulmonary_artery_proximal_stenosis = runtimeEntityType.AddProperty(
                "unilateral_pulmonary_artery_proximal_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("unilateral_pulmonary_artery_proximal_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<unilateral_pulmonary_artery_proximal_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilateral_pulmonary_artery_proximal_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same shape as created_at: generated on add only. The CURRENT_TIMESTAMP default
            // applies only to an INSERT, so on later updates the column keeps its old value unless
            // code assigns a new one before SaveChanges. On an update, the sentinel has no effect
            // and the current value is written as it is.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same explicit column type as created_at, so both timestamps are stored without an
            // offset.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Uses the same transaction-start CURRENT_TIMESTAMP as created_at, so on insert the
            // two columns receive equal values when both are left unset.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no relationship in the model, paired with updated_by_name.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside updated_by and not derived from it.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) measurement. tricuspid_valve_septal_orifice_diameter is a
            // separate column.
            var valve_orifice_diameter = runtimeEntityType.AddProperty(
                "valve_orifice_diameter",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("valve_orifice_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<valve_orifice_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            valve_orifice_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other List<string> findings.
            var ventricular_septal_defect_accompanied = runtimeEntityType.AddProperty(
                "ventricular_septal_defect_accompanied",
                typeof(List<string>),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ventricular_septal_defect_accompanied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ventricular_septal_defect_accompanied>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_septal_defect_accompanied.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4), independent of the list just above.
            var ventricular_septal_defect_size = runtimeEntityType.AddProperty(
                "ventricular_septal_defect_size",
                typeof(decimal?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ventricular_septal_defect_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ventricular_septal_defect_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ventricular_septal_defect_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without a relationship in the model; ward_name follows as separate
            // text.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last property in ordinal name order. Nullable text with no length limit.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column primary key on id. SetPrimaryKey receives the key object that AddKey
            // returns, so this order is required. Because id is the key, its afterSaveBehavior of
            // Throw blocks key changes after save.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the foreign-key column used by CreateForeignKey2.
            // Without a name given here, its database name comes from EF Core's index naming
            // convention. As with the other index variables, the returned object is not used
            // again; registering the index on the entity type is the whole effect.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on (project_id, card_id, card_sub_id). The method is not specified,
            // so PostgreSQL builds a B-tree, which can serve conditions on its leading columns. A
            // filter on project_id, or on project_id with card_id, can use it; a filter on card_id
            // alone does not start at its first column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_congenital_heart_disease_echocardiography_report_pe_card");

            // Single-column index on patient_event_id. Its fixed name is 57 characters long,
            // within PostgreSQL's 63-character identifier limit.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_congenital_heart_disease_echocardiography_report_pe_id");

            // Single-column index on project_id. This name is exactly 63 characters, PostgreSQL's
            // identifier limit, so it cannot grow without the server truncating it.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_congenital_heart_disease_echocardiography_report_pe_project_");

            // Unique over (patient_event_id, card_id, card_sub_id). PostgreSQL treats NULLs as
            // distinct in unique indexes by default. Two reports with the same patient_event_id
            // and card_id but a null card_sub_id therefore do not conflict. Two reports with the
            // same three non-null values do: the second INSERT fails with a unique violation,
            // which SaveChanges raises as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_congenital_heart_disease_echocardiography_report_unique",
                unique: true);

            // Returns the same instance that AddEntityType registered on model, so later steps act
            // on the model's own entry.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship from a report (dependent) to patient_event (principal), with a
        /// navigation on each end. It finds patient_event_id on this type, and id plus its key on
        /// the principal, by name. Both types' Create methods must therefore have run first. The !
        /// operators only silence nullability warnings; they do no run-time check.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With DeleteBehavior.Cascade, deleting a patient_event through EF also deletes the
            // reports EF is tracking for it. Because patient_event_id is nullable, the
            // relationship is still optional: a report can exist with no patient_event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            // Reference navigation on the report (onDependent true), bound to the public
            // patient_event property and its private backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient_event, typed as ICollection of reports. When
            // related entities are tracked, EF fixes up this collection and the reference above so
            // they agree with patient_event_id.
            var congenital_heart_disease_echocardiography_report = principalEntityType.AddNavigation("congenital_heart_disease_echocardiography_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<congenital_heart_disease_echocardiography_report>),
                propertyInfo: typeof(patient_event).GetProperty("congenital_heart_disease_echocardiography_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<congenital_heart_disease_echocardiography_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the foreign-key constraint, 63 characters long, PostgreSQL's
            // identifier limit.
            runtimeForeignKey.AddAnnotation("Relational:Name", "congenital_heart_disease_echocardiography_patient_event_id_fkey");
            // Returns the foreign key so the caller can keep it with the model.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same structure as CreateForeignKey1, but for patient_id and the patient type. It also
        /// finds properties and keys by name, so Create must have run for this type and for patient
        /// first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Cascade again: deleting a patient through EF removes its tracked reports. A report
            // linked to both a patient_event and a patient is removed when either principal is
            // deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            // Reference navigation from the report to its patient, bound through the public
            // property and its private backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient that holds its reports, kept in step with the
            // reference above by EF's relationship fix-up.
            var congenital_heart_disease_echocardiography_report = principalEntityType.AddNavigation("congenital_heart_disease_echocardiography_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<congenital_heart_disease_echocardiography_report>),
                propertyInfo: typeof(patient).GetProperty("congenital_heart_disease_echocardiography_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<congenital_heart_disease_echocardiography_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient relationship, also 63 characters, PostgreSQL's
            // identifier limit.
            runtimeForeignKey.AddAnnotation("Relational:Name", "congenital_heart_disease_echocardiography_repor_patient_id_fkey");
            // Returns the second foreign key, completing the entity's two relationships.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the entity type. Null function, SQL query, view name and
        /// view schema mean the type maps to none of those. Reads and writes both go to the table
        /// target.congenital_heart_disease_echocardiography_report.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema of the table. Queries for this entity use it as the schema qualifier of the
            // table name.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR type name and is all lower case, so the quoted
            // identifier Npgsql writes matches the name PostgreSQL stores for the same unquoted
            // lowercase name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "congenital_heart_disease_echocardiography_report");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
