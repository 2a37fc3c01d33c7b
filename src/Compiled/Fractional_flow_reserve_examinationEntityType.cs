/*
 * Builds the Entity Framework Core runtime metadata that maps fractional_flow_reserve_examination
 * to a PostgreSQL table through the Npgsql provider. Create registers fifty properties, a Guid
 * primary key and five indexes, then returns the entity type. CreateForeignKey1 and
 * CreateForeignKey2 link that type to patient_event and patient. They look properties and keys up
 * by name, so they work only after Create has run for this type and the principal type already has
 * a key on its id property. CreateAnnotations sets the schema and table names and finishes with
 * the Customize hook. No state is kept between calls: each method works only on the RuntimeModel
 * or RuntimeEntityType objects passed to it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Fractional_flow_reserve_examinationEntityType
    {
        /// <summary>
        /// Adds the entity type to the given model and returns it so the foreign-key and annotation
        /// methods can be called on it later. A non-null baseEntityType makes this type derive from
        /// that one in the model. The properties are added in alphabetical order, and the key and
        /// all indexes come after every property they use has been created, because AddKey and
        /// AddIndex take the property objects returned here.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here have to match what is actually added: 50 AddProperty calls, 1
            // key, 1 unnamed index and 4 named indexes in this method, plus the 2 navigations and
            // 2 foreign keys added by the two foreign-key methods. Keep these numbers in step when
            // a member is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.fractional_flow_reserve_examination",
                typeof(fractional_flow_reserve_examination),
                baseEntityType,
                propertyCount: 50,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. When a new entity is added while id still equals the sentinel
            // Guid.Empty, EF treats the value as unset and expects the store to produce it on
            // insert. Any other Guid is sent as given. Because afterSaveBehavior is Throw,
            // changing id on an entity that has already been saved fails in SaveChanges instead of
            // issuing an UPDATE of the key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this method carries the strategy None. This keeps Npgsql from
            // applying identity or serial generation to the column, so only the defaults declared
            // in these annotations produce values.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills the key by calling uuid_generate_v4(). PostgreSQL provides that
            // function through the uuid-ossp extension, so inserts that leave id at Guid.Empty
            // fail on a database where the extension is not installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text[] array column. A null list is stored
            // as NULL and an empty list as an empty array. The property is found with
            // DeclaredOnly, so it must be declared on fractional_flow_reserve_examination itself
            // and not on a base class. EF reads and writes the compiler-named backing field
            // directly, so renaming the property, or giving it an explicit field, makes these
            // reflection lookups return null.
            var administration_route = runtimeEntityType.AddProperty(
                "administration_route",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("administration_route", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<administration_route>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            administration_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var adverse_reaction = runtimeEntityType.AddProperty(
                "adverse_reaction",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("adverse_reaction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<adverse_reaction>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            adverse_reaction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are nullable Guids that, together with a leading project_id
            // or patient_event_id, make up the composite pe_card index and the unique index
            // declared at the end of this method.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings with no maximum length set map to unbounded text columns. Nothing here
            // limits the length of card_name or the other name and free-text columns.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_distribution = runtimeEntityType.AddProperty(
                "coronary_distribution",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("coronary_distribution", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<coronary_distribution>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_distribution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal columns declared with precision 12 and scale 4 become numeric(12,4). That
            // leaves at most 8 digits before the decimal point and 4 after it. For example, 2.5 is
            // stored as 2.5000, PostgreSQL rounds 2.56789 to 2.5679, and a value of 123456789 is
            // rejected by the database as a numeric overflow.
            var coronary_flow_reserve = runtimeEntityType.AddProperty(
                "coronary_flow_reserve",
                typeof(decimal?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("coronary_flow_reserve", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<coronary_flow_reserve>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            coronary_flow_reserve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_lesion_vessel_left = runtimeEntityType.AddProperty(
                "coronary_lesion_vessel_left",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("coronary_lesion_vessel_left", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<coronary_lesion_vessel_left>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_lesion_vessel_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_lesion_vessel_right = runtimeEntityType.AddProperty(
                "coronary_lesion_vessel_right",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("coronary_lesion_vessel_right", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<coronary_lesion_vessel_right>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_lesion_vessel_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime whose sentinel is DateTime.MinValue
            // (0001-01-01 00:00:00). An entity added with that default value has the column left
            // to the database. An entity added with any other value keeps the value the code set.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is fixed as timestamp without time zone, so PostgreSQL stores no
            // offset and the DateTime is read back with its clock value only.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is applied only on insert, because the property is marked
            // ValueGenerated.OnAdd. Later updates leave created_at alone unless the code changes
            // it.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The *_by columns hold a Guid, and the matching *_by_name columns hold a separate
            // string. No relationship or constraint here ties the name to the Guid, so keeping
            // them consistent is left to whatever code sets them.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department, hospital, region, ward, form, form set and project are each stored as a
            // nullable Guid plus a name string. None of these Guids has a foreign key in this
            // type, so the database does not check them against any other table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // dose uses the same numeric(12,4) rule as the other decimals. The unit column further
            // down is a separate text array, so nothing here ties a unit to a dose value.
            var dose = runtimeEntityType.AddProperty(
                "dose",
                typeof(decimal?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("dose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<dose>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drug_name = runtimeEntityType.AddProperty(
                "drug_name",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("drug_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<drug_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // examination_time is nullable and has no default. It stays NULL unless code sets it,
            // and its column type is fixed explicitly as a timestamp without time zone.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("examination_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<examination_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // ffr_report_link is plain text. Nothing in this metadata checks its format.
            var ffr_report_link = runtimeEntityType.AddProperty(
                "ffr_report_link",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("ffr_report_link", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<ffr_report_link>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ffr_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fractional_flow_reserve is a text array, while fractional_flow_reserve_value below
            // is a separate numeric(12,4) column. The two are stored independently, and the model
            // enforces no link between them.
            var fractional_flow_reserve = runtimeEntityType.AddProperty(
                "fractional_flow_reserve",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("fractional_flow_reserve", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<fractional_flow_reserve>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fractional_flow_reserve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A measured value such as 0.8 is stored as 0.8000, and a value such as 0.81237 is
            // rounded by PostgreSQL to 0.8124.
            var fractional_flow_reserve_value = runtimeEntityType.AddProperty(
                "fractional_flow_reserve_value",
                typeof(decimal?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("fractional_flow_reserve_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<fractional_flow_reserve_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fractional_flow_reserve_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var indication = runtimeEntityType.AddProperty(
                "indication",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("indication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<indication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, so the trace on insert is inverted. If the
            // entity holds true, EF treats it as unset and the database default below supplies
            // true. If the entity holds false, EF sends false explicitly. Either way a new row
            // ends up with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default is a literal true rather than SQL, and it applies only to rows
            // inserted without an is_valid value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // microcirculation_resistance_index follows the numeric(12,4) rule. A value of 25 is
            // stored as 25.0000, and anything of 100000000 or more overflows.
            var microcirculation_resistance_index = runtimeEntityType.AddProperty(
                "microcirculation_resistance_index",
                typeof(decimal?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("microcirculation_resistance_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<microcirculation_resistance_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            microcirculation_resistance_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The other_* columns are free-text companions to the text-array columns
            // adverse_reaction, drug_name and indication. Each is nullable, with no length limit.
            var other_adverse_reactions = runtimeEntityType.AddProperty(
                "other_adverse_reactions",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("other_adverse_reactions", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<other_adverse_reactions>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_adverse_reactions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_drug = runtimeEntityType.AddProperty(
                "other_drug",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("other_drug", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<other_drug>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_drug.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_indications = runtimeEntityType.AddProperty(
                "other_indications",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("other_indications", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<other_indications>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_indications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key or
            // index is declared on them in this type.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent property that CreateForeignKey1 finds by name.
            // Renaming it here without changing that lookup leaves FindProperty returning null
            // there. It also leads the pe_id index and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent property for CreateForeignKey2 and the only column of
            // the unnamed index. Because it is nullable, an examination can exist without a
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pressure_jump = runtimeEntityType.AddProperty(
                "pressure_jump",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("pressure_jump", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<pressure_jump>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pressure_jump.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id appears in two indexes: alone in pe_project_id and first in pe_card. This
            // lets the database use either index when filtering by project.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var remark_information = runtimeEntityType.AddProperty(
                "remark_information",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("remark_information", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<remark_information>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remark_information.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var saline_irrigation_catheter = runtimeEntityType.AddProperty(
                "saline_irrigation_catheter",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("saline_irrigation_catheter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<saline_irrigation_catheter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            saline_irrigation_catheter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unit = runtimeEntityType.AddProperty(
                "unit",
                typeof(List<string>),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("unit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<unit>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at follows the same insert-only rule as created_at. The CURRENT_TIMESTAMP
            // default fills it only on insert. On an UPDATE, EF writes whatever value the entity
            // currently holds, so it changes only if code assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is made of the single id property. Both foreign-key methods rely on the
            // principal side having a key on a property named id, and this is what gives other
            // types a key on this entity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking the key as primary is what lets EF track entities of this type by identity.
            // Without it, this key would be only an alternate key.
            runtimeEntityType.SetPrimaryKey(key);

            // An index on patient_id with no model name. It backs lookups by patient and the
            // patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id and card_sub_id, in that order. Queries
            // filtering on project_id, or on project_id with card_id, can use its leading columns.
            var peCardIndex = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_fractional_flow_reserve_examination_pe_card");

            // Single-column index on patient_event_id. The unique index below also starts with
            // this column.
            var peIdIndex = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_fractional_flow_reserve_examination_pe_id");

            // Single-column index on project_id. It overlaps the leading column of pe_card, and
            // both are kept as declared.
            var peProjectIdIndex = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_fractional_flow_reserve_examination_pe_project_id");

            // The only uniqueness rule in this type: one row per patient_event_id, card_id and
            // card_sub_id. All three columns are nullable, and PostgreSQL treats NULLs as distinct
            // by default. So two rows with the same patient_event_id and card_id but a NULL
            // card_sub_id do not collide. Two rows with all three values equal and non-null make
            // the insert fail.
            var uniqueIndex = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_fractional_flow_reserve_examination_unique",
                unique: true);

            // The returned entity type is what must later be passed as declaringEntityType to the
            // foreign-key methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Creates the relationship from this type to patient_event and its two navigations.
        /// declaringEntityType must be the type returned by Create, and principalEntityType the
        /// patient_event type with a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The foreign key goes from patient_event_id to the principal's id key. FindKey
            // returns null if the principal has no key on exactly that one property, so the
            // principal's Create must have added that key first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation on the dependent side. It is reached through the patient_event
            // property on the examination and its backing field, found with the same DeclaredOnly
            // reflection used for scalar properties.
            var navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on the principal side. patient_event exposes an
            // ICollection<fractional_flow_reserve_examination> named
            // fractional_flow_reserve_examination, so loading a patient event can fill its
            // examinations through this same foreign key.
            var inverseNavigation = principalEntityType.AddNavigation("fractional_flow_reserve_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<fractional_flow_reserve_examination>),
                propertyInfo: typeof(patient_event).GetProperty("fractional_flow_reserve_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<fractional_flow_reserve_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the database constraint its fixed name, so it matches the name of the existing
            // foreign-key constraint in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fractional_flow_reserve_examination_patient_event_id_fkey");
            // The foreign key is returned so the caller can use it further, for example to add
            // more annotations.
            return runtimeForeignKey;
        }

        /// <summary>
        /// The same pattern as CreateForeignKey1, but for patient: this type must come from Create,
        /// and the principal must be the patient type with a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links patient_id to patient.id. Since patient_id is nullable, the relationship is
            // optional, and rows with NULL patient_id have no patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation patient on the examination, bound to its auto-property backing
            // field.
            var navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(fractional_flow_reserve_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fractional_flow_reserve_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse navigation has the same name as the one on patient_event but lives on
            // the patient type. Each principal type holds its own collection of examinations.
            var inverseNavigation = principalEntityType.AddNavigation("fractional_flow_reserve_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<fractional_flow_reserve_examination>),
                propertyInfo: typeof(patient).GetProperty("fractional_flow_reserve_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<fractional_flow_reserve_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the constraint for the patient_id link in the same style as the patient_event
            // one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fractional_flow_reserve_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the entity type and runs the customization hook. This
        /// should be called after Create so that the annotations are attached to the finished
        /// entity type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations leave the type mapped only to the
            // table named below, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // All SQL for this type is qualified with the target schema, so the table has to exist
            // there and not in public.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the constraint and index names used above, which all begin
            // with fractional_flow_reserve_examination.
            runtimeEntityType.AddAnnotation("Relational:TableName", "fractional_flow_reserve_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs after every built-in annotation, so an implementation can override
            // any of them for this entity type.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial method with no body here. If no other part of this partial class supplies one,
        /// the C# language drops both the declaration and the call, and CreateAnnotations then only
        /// sets the annotations above.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
