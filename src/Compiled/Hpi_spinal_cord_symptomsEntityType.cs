/*
 * Describes the hpi_spinal_cord_symptoms entity to an Entity Framework Core runtime model for
 * PostgreSQL through Npgsql: its 95 columns, its primary key, five indexes, two foreign keys with
 * their navigations, and its schema and table. Create must run first, because it adds the
 * patient_event_id and patient_id properties that CreateForeignKey1 and CreateForeignKey2 later
 * look up by name on the declaring type. Those two methods also expect the principal type to
 * already carry a key on its id property. CreateAnnotations attaches the table mapping to the type
 * Create returned. Each property is bound by reflection through string names that must match the
 * entity class.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Hpi_spinal_cord_symptomsEntityType
    {
        /// <summary>
        /// Adds the entity type to model, then its properties, key and indexes, and returns it for
        /// the caller to pass on to the foreign key methods and to CreateAnnotations.
        /// baseEntityType goes straight to AddEntityType, so a null value leaves the type with no
        /// base type. Each property is kept in a local because the key and index calls near the end
        /// need the property objects themselves, not their names.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this method and the two foreign key methods go on to add: 95
            // properties, one key, one unnamed index on patient_id, four named indexes, and two
            // foreign keys, each with one navigation on this type. Adding or removing a property,
            // index or relationship means changing the matching count here so the two stay in
            // step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hpi_spinal_cord_symptoms",
                typeof(hpi_spinal_cord_symptoms),
                baseEntityType,
                propertyCount: 95,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. With ValueGenerated.OnAdd and this sentinel, an entity added while id
            // still equals the sentinel is inserted without an id, so the database default below
            // supplies one and EF Core reads it back into the entity. Any other id is inserted as
            // given. PropertySaveBehavior.Throw makes SaveChanges fail if id is changed on an
            // entity that has already been saved, which keeps the key stable once stored.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Each property added by this method carries this annotation with the None strategy,
            // so Npgsql sets up no identity column or serial sequence for any of them; where the
            // database produces a value, it comes from the explicit defaults instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Runs uuid_generate_v4() inside PostgreSQL whenever an insert leaves id out. That
            // function belongs to the uuid-ossp extension, so the database must have the extension
            // installed for such inserts to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable decimal with precision 12 and scale 4: at most 8 digits before the point
            // and 4 after, so 12345678.1234 fits and 123456789 does not. Null and 0 are different
            // states; null leaves the column empty rather than storing a zero order.
            var bowel_dysfunction_occurrence_order = runtimeEntityType.AddProperty(
                "bowel_dysfunction_occurrence_order",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("bowel_dysfunction_occurrence_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<bowel_dysfunction_occurrence_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bowel_dysfunction_occurrence_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as the other decimals. PostgreSQL rounds extra fraction
            // digits on store instead of rejecting them, so 2.71828 saved here reads back as
            // 2.7183, while a value with nine or more integer digits makes the insert or update
            // fail with a numeric overflow error.
            var c1_sva = runtimeEntityType.AddProperty(
                "c1_sva",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("c1_sva", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<c1_sva>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            c1_sva.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The largest magnitude this column holds is 99999999.9999 in either sign, since
            // precision 12 minus scale 4 leaves 8 integer digits. c1_sva and c2_sva are separate
            // columns, and no rule in this model ties one value to the other.
            var c2_sva = runtimeEntityType.AddProperty(
                "c2_sva",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("c2_sva", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<c2_sva>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            c2_sva.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable card identifier with no foreign key declared here. It is the middle column
            // of two composite indexes, the project_id, card_id, card_sub_id index and the unique
            // patient_event_id, card_id, card_sub_id index, so filters that also fix the leading
            // column of either one can use it.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no maximum length set in this metadata, so any length limit is
            // whatever the database column itself has. Nothing in this type ties card_name to
            // card_id; each is written exactly as the entity holds it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both card indexes. In the unique index PostgreSQL by default treats
            // nulls as distinct, so two rows sharing patient_event_id and card_id but both holding
            // a null card_sub_id do not conflict with each other.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a nullable decimal rather than a flag, with the same numeric(12,4) limits
            // as the measurements; 1 is stored as 1.0000, and null stays distinct from 0.
            var cerebrovascular_accident = runtimeEntityType.AddProperty(
                "cerebrovascular_accident",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("cerebrovascular_accident", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<cerebrovascular_accident>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cerebrovascular_accident.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Negative values are allowed, since numeric(12,4) keeps the sign: -12.5 is stored as
            // -12.5000. This metadata applies no range check beyond the digit limits.
            var cervical_lordosis_c2_c7 = runtimeEntityType.AddProperty(
                "cervical_lordosis_c2_c7",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("cervical_lordosis_c2_c7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<cervical_lordosis_c2_c7>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cervical_lordosis_c2_c7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string>, which Npgsql maps to a PostgreSQL text array held in a single
            // column. Null and an empty list differ: null leaves the column null, while an empty
            // list is stored as an empty array. Element order and duplicates survive the round
            // trip.
            var cervical_spine_curvature = runtimeEntityType.AddProperty(
                "cervical_spine_curvature",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("cervical_spine_curvature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<cervical_spine_curvature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cervical_spine_curvature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so an angle that was never recorded stays null instead of being saved as
            // 0, which would be a real value; 45.25 is stored as 45.2500.
            var cobb_angle = runtimeEntityType.AddProperty(
                "cobb_angle",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("cobb_angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<cobb_angle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cobb_angle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Multi-choice field stored as a text array. Picking two options saves a two-element
            // array, and nothing in this model restricts the elements to a fixed set of strings.
            var complete_type_syndrome = runtimeEntityType.AddProperty(
                "complete_type_syndrome",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("complete_type_syndrome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<complete_type_syndrome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complete_type_syndrome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of selections kept apart from the free-text other_congenital_disease
            // column; the two are independent, and filling one neither clears nor checks the
            // other.
            var congenital_disease = runtimeEntityType.AddProperty(
                "congenital_disease",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("congenital_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<congenital_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Creation time, not nullable. The sentinel equals default(DateTime), so an entity
            // added without assigning created_at is inserted without this column, receives the
            // database default, and EF Core reads that value back; an entity added with any other
            // value keeps it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without an offset, so the column keeps only the wall-clock value written and
            // no time zone travels with it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL CURRENT_TIMESTAMP is the start time of the current transaction, so
            // each row inserted in one transaction gets the same created_at; turning it into this
            // zone-less column uses the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable identifier of the creator. Only patient_event_id and patient_id get foreign
            // keys here, so the database does not check created_by against any table through this
            // model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept beside created_by; no constraint in this model keeps the two consistent,
            // so whoever creates the entity has to set both.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable department identifier that is neither indexed nor a foreign key in this
            // model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text paired with department_id by name only; changing one leaves the
            // other as it was.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of selected sites, with no index declared on it here.
            var disease_site = runtimeEntityType.AddProperty(
                "disease_site",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("disease_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<disease_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of lesion types. This column, intradural_extradural_lesion_type and
            // intradural_lesion_type have the same shape but are independent, so a value placed in
            // one does not appear in the others.
            var extradural_lesion_type = runtimeEntityType.AddProperty(
                "extradural_lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("extradural_lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<extradural_lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extradural_lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, unlike the array columns around it, so it holds one value
            // and cannot keep several choices as separate elements.
            var filum_terminale_segment = runtimeEntityType.AddProperty(
                "filum_terminale_segment",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("filum_terminale_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<filum_terminale_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            filum_terminale_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable form identifier with no index or foreign key here; form_id, form_set_id and
            // their name columns are each written exactly as the entity holds them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Hospital identifier, with its name in the next property; as with the other
            // id-and-name pairs on this type, nothing here links the name to the identifier.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array holding the unit for limb weakness duration, stored apart from the
            // decimal amount that follows. A reading such as 3.5 in some unit takes two columns,
            // the amount in hpi_spinal_limb_weakness_duration and the unit here, and nothing in
            // this model requires both to be filled together.
            var hpi_spinal_limb_weak_duration_unit = runtimeEntityType.AddProperty(
                "hpi_spinal_limb_weak_duration_unit",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_limb_weak_duration_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_limb_weak_duration_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_limb_weak_duration_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Duration amount as numeric(12,4) mapped to C# decimal, so fractional amounts are
            // exact: 0.1 and 0.2 read from two rows and summed in C# give exactly 0.3.
            var hpi_spinal_limb_weakness_duration = runtimeEntityType.AddProperty(
                "hpi_spinal_limb_weakness_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_limb_weakness_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_limb_weakness_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_spinal_limb_weakness_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Location selections for limb weakness. An empty list and null are stored
            // differently, so code checking for "no location" has to handle both.
            var hpi_spinal_limb_weakness_location = runtimeEntityType.AddProperty(
                "hpi_spinal_limb_weakness_location",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_limb_weakness_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_limb_weakness_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_limb_weakness_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array rather than a bool, so its answer is whatever strings the
            // list holds.
            var hpi_spinal_limb_weakness_present = runtimeEntityType.AddProperty(
                "hpi_spinal_limb_weakness_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_limb_weakness_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_limb_weakness_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_limb_weakness_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) duration shape as limb weakness, with its own location and
            // presence arrays following; unlike limb weakness, numbness has no dedicated unit
            // column in this type.
            var hpi_spinal_numbness_duration = runtimeEntityType.AddProperty(
                "hpi_spinal_numbness_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_numbness_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_numbness_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_spinal_numbness_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_spinal_numbness_location = runtimeEntityType.AddProperty(
                "hpi_spinal_numbness_location",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_numbness_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_numbness_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_numbness_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_spinal_numbness_present = runtimeEntityType.AddProperty(
                "hpi_spinal_numbness_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_numbness_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_numbness_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_numbness_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pain duration amount, numeric(12,4); 12.34567 would be stored as 12.3457.
            var hpi_spinal_pain_duration = runtimeEntityType.AddProperty(
                "hpi_spinal_pain_duration",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_pain_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_pain_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_spinal_pain_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_spinal_pain_location = runtimeEntityType.AddProperty(
                "hpi_spinal_pain_location",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_pain_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_pain_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_pain_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_spinal_pain_present = runtimeEntityType.AddProperty(
                "hpi_spinal_pain_present",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_pain_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_pain_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_pain_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array for a duration unit whose name ties it to no single symptom; it is the
            // only column here besides hpi_spinal_limb_weak_duration_unit with unit in its name.
            var hpi_spinal_symptom_duration_unit_gen = runtimeEntityType.AddProperty(
                "hpi_spinal_symptom_duration_unit_gen",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("hpi_spinal_symptom_duration_unit_gen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<hpi_spinal_symptom_duration_unit_gen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_symptom_duration_unit_gen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of several single-string malformation columns; each is its own nullable
            // column, so a row can fill any number of them at once.
            var intradural_extradural_avm = runtimeEntityType.AddProperty(
                "intradural_extradural_avm",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("intradural_extradural_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<intradural_extradural_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intradural_extradural_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intradural_extradural_cavernous_hemangioma = runtimeEntityType.AddProperty(
                "intradural_extradural_cavernous_hemangioma",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("intradural_extradural_cavernous_hemangioma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<intradural_extradural_cavernous_hemangioma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intradural_extradural_cavernous_hemangioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intradural_extradural_lesion_type = runtimeEntityType.AddProperty(
                "intradural_extradural_lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("intradural_extradural_lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<intradural_extradural_lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intradural_extradural_lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intradural_lesion_type = runtimeEntityType.AddProperty(
                "intradural_lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("intradural_lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<intradural_lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intradural_lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true. On insert, a true value is treated as
            // unset and left out, so the database default below applies; a false value is sent
            // explicitly. Either way the stored value equals what the entity held, and EF Core
            // reads the result back.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default the omitted column falls back to; it matches the sentinel, which is why
            // skipping a true value on insert still stores true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Text arrays for symptom and side selections; each list keeps its elements in the
            // order the entity supplied them.
            var ktw_syndrome_ankle_symptoms = runtimeEntityType.AddProperty(
                "ktw_syndrome_ankle_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("ktw_syndrome_ankle_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<ktw_syndrome_ankle_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ktw_syndrome_ankle_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ktw_syndrome_knee_joint_involvement_side = runtimeEntityType.AddProperty(
                "ktw_syndrome_knee_joint_involvement_side",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("ktw_syndrome_knee_joint_involvement_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<ktw_syndrome_knee_joint_involvement_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ktw_syndrome_knee_joint_involvement_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Four separate text arrays cover left and right, upper and lower limbs; each is
            // written on its own, so an answer for one limb leaves the others null unless they are
            // set too.
            var left_lower_limb_weakness = runtimeEntityType.AddProperty(
                "left_lower_limb_weakness",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("left_lower_limb_weakness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<left_lower_limb_weakness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_weakness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_weakness = runtimeEntityType.AddProperty(
                "left_upper_limb_weakness",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("left_upper_limb_weakness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<left_upper_limb_weakness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_upper_limb_weakness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text in a single string, with no length limit set in this metadata.
            var local_pain_location_text = runtimeEntityType.AddProperty(
                "local_pain_location_text",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("local_pain_location_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<local_pain_location_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            local_pain_location_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Peak answers for defecation, gait and urination are text arrays, while the peak time
            // is a separate nullable timestamp; nothing here checks that a time is given whenever
            // a score is.
            var mals_score_peak_defecation = runtimeEntityType.AddProperty(
                "mals_score_peak_defecation",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("mals_score_peak_defecation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<mals_score_peak_defecation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mals_score_peak_defecation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mals_score_peak_gait = runtimeEntityType.AddProperty(
                "mals_score_peak_gait",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("mals_score_peak_gait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<mals_score_peak_gait>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mals_score_peak_gait.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no database default, so, unlike created_at, a missing value
            // stays null rather than being filled with the current time.
            var mals_score_peak_time = runtimeEntityType.AddProperty(
                "mals_score_peak_time",
                typeof(DateTime?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("mals_score_peak_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<mals_score_peak_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mals_score_peak_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Column type set to the zone-less timestamp, the same as created_at and updated_at,
            // so all three hold plain wall-clock values.
            mals_score_peak_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var mals_score_peak_urination = runtimeEntityType.AddProperty(
                "mals_score_peak_urination",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("mals_score_peak_urination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<mals_score_peak_urination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mals_score_peak_urination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The segment and free-text columns from here on are single strings; several segments
            // given for one row would have to share one string, since these columns are not
            // arrays.
            var nerve_root_segment = runtimeEntityType.AddProperty(
                "nerve_root_segment",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("nerve_root_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<nerve_root_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nerve_root_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to the congenital_disease array; both can be filled on the same
            // row.
            var other_congenital_disease = runtimeEntityType.AddProperty(
                "other_congenital_disease",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("other_congenital_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<other_congenital_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_congenital_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text beside the spinal_cord_dysfunction_manifestation array.
            var other_spinal_cord_dysfunction = runtimeEntityType.AddProperty(
                "other_spinal_cord_dysfunction",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("other_spinal_cord_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<other_spinal_cord_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_spinal_cord_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_spinal_vascular_disease = runtimeEntityType.AddProperty(
                "other_spinal_vascular_disease",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("other_spinal_vascular_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<other_spinal_vascular_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_spinal_vascular_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pain descriptions as a text array, separate from the single-string
            // local_pain_location_text and radicular_pain_location columns.
            var pain_description = runtimeEntityType.AddProperty(
                "pain_description",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("pain_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<pain_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Ordering number stored as numeric(12,4), so a fractional order such as 1.5 is
            // accepted; nothing forces whole numbers or unique values across the bowel, pain and
            // urinary occurrence_order columns.
            var pain_occurrence_order = runtimeEntityType.AddProperty(
                "pain_occurrence_order",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("pain_occurrence_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<pain_occurrence_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pain_occurrence_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, while spinal_avf_segment further down is a text array, so code
            // handling both segment columns must read them differently.
            var paraspinal_avf_segment = runtimeEntityType.AddProperty(
                "paraspinal_avf_segment",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("paraspinal_avf_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<paraspinal_avf_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paraspinal_avf_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Drainage directions as a text array; several directions can be kept as separate
            // elements.
            var paraspinal_avm_drainage_direction = runtimeEntityType.AddProperty(
                "paraspinal_avm_drainage_direction",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("paraspinal_avm_drainage_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<paraspinal_avm_drainage_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paraspinal_avm_drainage_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var paraspinal_avm_segment = runtimeEntityType.AddProperty(
                "paraspinal_avm_segment",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("paraspinal_avm_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<paraspinal_avm_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paraspinal_avm_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable parent identifier with a table name beside it. No foreign key is declared,
            // so the database does not check the pair against any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient_event, linked in CreateForeignKey1. Because it is nullable, a
            // row can exist with no event. It leads the unique index and also has its own named
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient, linked in CreateForeignKey2, and the sole column of the
            // unnamed index; nullable, so a row may have no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string segment value, not an array.
            var perimedullary_spinal_segment = runtimeEntityType.AddProperty(
                "perimedullary_spinal_segment",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("perimedullary_spinal_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<perimedullary_spinal_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perimedullary_spinal_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Project identifier: the only column of one named index and the first column of the
            // project, card, sub-card index, so a filter on project_id alone can use either.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Project name as plain text; like the other name columns it is not indexed.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, unlike the array-valued pain location columns.
            var radicular_pain_location = runtimeEntityType.AddProperty(
                "radicular_pain_location",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("radicular_pain_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<radicular_pain_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            radicular_pain_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Region identifier and, next, its name; another unlinked id-and-name pair.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side counterparts of the left limb arrays.
            var right_lower_limb_weakness = runtimeEntityType.AddProperty(
                "right_lower_limb_weakness",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("right_lower_limb_weakness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<right_lower_limb_weakness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_weakness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_weakness = runtimeEntityType.AddProperty(
                "right_upper_limb_weakness",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("right_upper_limb_weakness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<right_upper_limb_weakness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_upper_limb_weakness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of malformation types, separate from the single-string columns for
            // specific malformations that follow.
            var segmental_spinal_vascular_malformation_type = runtimeEntityType.AddProperty(
                "segmental_spinal_vascular_malformation_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("segmental_spinal_vascular_malformation_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<segmental_spinal_vascular_malformation_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segmental_spinal_vascular_malformation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_aneurysm = runtimeEntityType.AddProperty(
                "spinal_aneurysm",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_aneurysm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_aneurysm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_aneurysm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array, so one row can list several segments as separate elements, unlike the
            // single-string paraspinal segment columns.
            var spinal_avf_segment = runtimeEntityType.AddProperty(
                "spinal_avf_segment",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_avf_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_avf_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avf_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_avm = runtimeEntityType.AddProperty(
                "spinal_avm",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Diagnosis results as a text array; an empty list is saved as an empty array, not
            // null.
            var spinal_avm_diagnosis_results = runtimeEntityType.AddProperty(
                "spinal_avm_diagnosis_results",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_avm_diagnosis_results", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_avm_diagnosis_results>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_diagnosis_results.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Incontinence types for fecal and, next, urinary symptoms, each its own text array.
            var spinal_avm_fecal_incontinence_type = runtimeEntityType.AddProperty(
                "spinal_avm_fecal_incontinence_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_avm_fecal_incontinence_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_avm_fecal_incontinence_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_fecal_incontinence_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_avm_urinary_incontinence_type = runtimeEntityType.AddProperty(
                "spinal_avm_urinary_incontinence_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_avm_urinary_incontinence_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_avm_urinary_incontinence_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_urinary_incontinence_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cavernous_malformation = runtimeEntityType.AddProperty(
                "spinal_cavernous_malformation",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_cavernous_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_cavernous_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cavernous_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Bowel and, next, voiding dysfunction types, each stored as an independent text
            // array.
            var spinal_cord_avm_bowel_dysfunction_type = runtimeEntityType.AddProperty(
                "spinal_cord_avm_bowel_dysfunction_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_cord_avm_bowel_dysfunction_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_cord_avm_bowel_dysfunction_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_bowel_dysfunction_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_avm_voiding_dysfunction_type = runtimeEntityType.AddProperty(
                "spinal_cord_avm_voiding_dysfunction_type",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_cord_avm_voiding_dysfunction_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_cord_avm_voiding_dysfunction_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_voiding_dysfunction_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Manifestations as a text array, with other_spinal_cord_dysfunction holding free text
            // beside it.
            var spinal_cord_dysfunction_manifestation = runtimeEntityType.AddProperty(
                "spinal_cord_dysfunction_manifestation",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_cord_dysfunction_manifestation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_cord_dysfunction_manifestation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_dysfunction_manifestation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-string columns, each nullable and independent of the malformation arrays.
            var spinal_dural_avf = runtimeEntityType.AddProperty(
                "spinal_dural_avf",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_dural_avf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_dural_avf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_dural_avf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_telangiectasia = runtimeEntityType.AddProperty(
                "spinal_telangiectasia",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_telangiectasia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_telangiectasia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_telangiectasia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array of selected conditions, with other_spinal_vascular_disease holding free
            // text beside it.
            var spinal_vascular_disease = runtimeEntityType.AddProperty(
                "spinal_vascular_disease",
                typeof(List<string>),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("spinal_vascular_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<spinal_vascular_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_vascular_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal with the same numeric(12,4) limits as the other measurements.
            var t1s = runtimeEntityType.AddProperty(
                "t1s",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("t1s", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<t1s>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            t1s.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up the same way as created_at, but ValueGenerated.OnAdd means the database fills
            // it only on insert. Later updates send whatever value the entity holds, so code that
            // changes a row must assign updated_at itself for it to move.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when an INSERT leaves the column out, so on a new row where neither
            // timestamp was set, created_at and updated_at get the same transaction start time.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable identifier of the last updater, with no foreign key in this model.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside updated_by; nothing keeps the two in agreement.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third occurrence-order column, numeric(12,4) like the bowel and pain ones.
            var urinary_dysfunction_occurrence_order = runtimeEntityType.AddProperty(
                "urinary_dysfunction_occurrence_order",
                typeof(decimal?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("urinary_dysfunction_occurrence_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<urinary_dysfunction_occurrence_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            urinary_dysfunction_occurrence_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable string.
            var vertebral_body_hemangioma = runtimeEntityType.AddProperty(
                "vertebral_body_hemangioma",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("vertebral_body_hemangioma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<vertebral_body_hemangioma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebral_body_hemangioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Ward identifier and, next, its name; neither is indexed here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hpi_spinal_cord_symptoms).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hpi_spinal_cord_symptoms).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the key from the id property object created above, so it has to come after
            // that property exists.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key, so EF Core identifies and tracks entities of this
            // type by id.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id alone, serving lookups of all rows for one patient and
            // the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index on project_id, card_id, card_sub_id in that order; a
            // filter on card_id without project_id cannot use its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hpi_spinal_cord_symptoms_pe_card");

            // Index on patient_event_id alone; the unique index also starts with patient_event_id,
            // so either can serve lookups by event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hpi_spinal_cord_symptoms_pe_id");

            // Index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hpi_spinal_cord_symptoms_pe_project_id");

            // At most one row per patient_event_id, card_id, card_sub_id combination when all
            // three are set. Example: a second row with the same event, card and sub-card as an
            // existing row fails to insert with a unique violation; if card_sub_id is null in both
            // rows, PostgreSQL by default treats the nulls as distinct and accepts both.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hpi_spinal_cord_symptoms_unique",
                unique: true);

            // Returned so the caller can create the foreign keys and annotations against this
            // type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type to patient_event through patient_event_id and adds a navigation at each
        /// end. Create must already have run for declaringEntityType, and principalEntityType must
        /// already have its key on id, because both are found by name here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Pairs the nullable patient_event_id with the principal's key on id, so each stored
            // value must match an existing patient_event id or be null.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }), principalEntityType);
            // Reference navigation on the dependent side, so each row refers to at most one
            // patient_event. PreferField makes EF Core read and write the backing field directly,
            // bypassing any logic in the property accessors.
            declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(hpi_spinal_cord_symptoms).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(hpi_spinal_cord_symptoms).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
            // Collection navigation on patient_event holding every row whose patient_event_id
            // points at it; one event can have many such rows, limited per card and sub-card by
            // the unique index.
            principalEntityType.AddNavigation("hpi_spinal_cord_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<hpi_spinal_cord_symptoms>), typeof(patient_event).GetProperty("hpi_spinal_cord_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient_event).GetField("<hpi_spinal_cord_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);

            // Database constraint name; violations of this foreign key are reported under it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_spinal_cord_symptoms_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but links through patient_id to patient; it needs
        /// Create to have run and the principal to have its key on id in the same way.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id must match an existing patient id or be null; unlike the event link, no
            // unique index limits how many rows one patient has.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }), principalEntityType);
            // Reference navigation to patient, also read and written through its backing field.
            declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(hpi_spinal_cord_symptoms).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(hpi_spinal_cord_symptoms).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
            // Collection on patient listing every row whose patient_id points at it.
            principalEntityType.AddNavigation("hpi_spinal_cord_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<hpi_spinal_cord_symptoms>), typeof(patient).GetProperty("hpi_spinal_cord_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient).GetField("<hpi_spinal_cord_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);

            // Constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hpi_spinal_cord_symptoms_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping to the type returned by Create: table
        /// hpi_spinal_cord_symptoms in schema target.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query, view name and view schema record that the type maps to
            // none of those, so queries and saves go against the table alone.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL names the table qualified by the target schema rather than relying on the
            // connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name; it matches the entity name, and the index and constraint names above use
            // the same prefix.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hpi_spinal_cord_symptoms");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
