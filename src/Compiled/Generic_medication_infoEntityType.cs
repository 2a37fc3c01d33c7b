/*
 * Builds the runtime Entity Framework Core metadata for the generic_medication_info entity, which
 * is stored in a PostgreSQL table through Npgsql. Create registers the entity, adds its scalar
 * properties, sets the id primary key and adds five indexes. CreateForeignKey1 and
 * CreateForeignKey2 then add the optional cascading links to patient_event and patient. They look
 * up by name the properties that Create added and the principals' id keys, so they can only run
 * after Create on this type and after those principals have their keys. CreateAnnotations finally
 * sets the schema and table name on the same entity. The class holds no state of its own: every
 * call writes into the RuntimeModel or RuntimeEntityType passed to it.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Infrastructure;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612

namespace Dorrinor.Models.Compiled
{
    public partial class Generic_medication_infoEntityType
    {
        /// <summary>
        /// Registers the entity on the given model and returns it, so the foreign-key and
        /// annotation methods can be called on the same object afterwards. Passing null for
        /// baseEntityType makes it a root type with no inherited members. Every AddProperty call
        /// resolves its CLR property and backing field by reflection with DeclaredOnly. Each member
        /// therefore has to be declared on generic_medication_info itself, not on a base class. A
        /// field lookup also only finds a match while the member remains an auto-property with the
        /// compiler's k__BackingField naming.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The size arguments have to agree with the calls that follow. The two navigations and
            // two foreign keys come from CreateForeignKey1 and CreateForeignKey2. The one unnamed
            // index is the patient_id index, the four named indexes are index0 to index3, and the
            // single key is the id primary key. Any member added or removed here needs the
            // matching count changed as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.generic_medication_info",
                typeof(generic_medication_info),
                baseEntityType,
                propertyCount: 117,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key value, a non-nullable Guid. ValueGenerated.OnAdd marks it as
            // produced when a row is inserted. PropertySaveBehavior.Throw means that changing id
            // on an entity that is already saved makes SaveChanges throw instead of issuing an
            // update. The sentinel is the value that EF reads as "not set" for this property.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(generic_medication_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy stops Npgsql from treating the column as an identity or serial
            // column. The value of a new id therefore comes only from the default SQL set on the
            // next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function supplied by the uuid-ossp extension. Any
            // insert that relies on this default needs that extension installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable decimal described as numeric with precision 12 and scale 4. That allows
            // eight digits before the point and four after. In a column of that shape,
            // 12345678.1234 fits, 0.12345 is rounded by PostgreSQL to 0.1235, and 123456789 has
            // nine integer digits, so the database rejects it. Null stays NULL.
            var amantadine_tablet_dose = runtimeEntityType.AddProperty(
                "amantadine_tablet_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("amantadine_tablet_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<amantadine_tablet_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Every property in this method carries the same None strategy. No column here is
            // filled by an identity or serial sequence; only the explicit default SQL and default
            // values below supply database-side values.
            amantadine_tablet_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> with no column type given, which Npgsql maps to a PostgreSQL text
            // array. A null list is stored as NULL, while an empty list is stored as an empty
            // array. A query that tests for NULL does not match rows that hold an empty list.
            var antihypertensive_drug = runtimeEntityType.AddProperty(
                "antihypertensive_drug",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("antihypertensive_drug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<antihypertensive_drug>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antihypertensive_drug.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text-array column, handled like antihypertensive_drug. The element
            // order of the list is kept in the array, so ["a","b"] and ["b","a"] are different
            // values when compared.
            var antihypertensive_neurosurg = runtimeEntityType.AddProperty(
                "antihypertensive_neurosurg",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("antihypertensive_neurosurg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<antihypertensive_neurosurg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antihypertensive_neurosurg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as amantadine_tablet_dose. For example, 2.5 is kept as
            // 2.5000, while a value with five or more integer digits past the eighth, such as
            // 100000000, is too large.
            var artane_two_mg_tablet_dosage = runtimeEntityType.AddProperty(
                "artane_two_mg_tablet_dosage",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("artane_two_mg_tablet_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<artane_two_mg_tablet_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // With no value generation and no default, a null dosage is written as NULL on insert,
            // never replaced by the database.
            artane_two_mg_tablet_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column. Because the property type is List<string>, EF compares values
            // element by element when it detects changes. Adding an item to the existing list is
            // therefore picked up on the next SaveChanges without assigning a new list.
            var aspirin = runtimeEntityType.AddProperty(
                "aspirin",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("aspirin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<aspirin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aspirin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose, the same shape as the other *_dose decimals in this
            // method. Only the numeric limits apply; the model sets no range or unit.
            var bromocriptine_tablet_dose = runtimeEntityType.AddProperty(
                "bromocriptine_tablet_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("bromocriptine_tablet_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<bromocriptine_tablet_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bromocriptine_tablet_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It is the second column of the named index
            // IX_generic_medication_info_pe_card and of the unique index
            // UIX_generic_medication_info_unique. Renaming it here therefore also changes what
            // those indexes cover.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string with no maximum length, so Npgsql maps it to text and any length is
            // accepted.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid and the third column of both composite indexes. A null value here
            // exempts a row from the unique index, because PostgreSQL treats NULLs in a unique
            // index as distinct by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column. Like every List<string> here, it has no element count
            // limit in the model.
            var category = runtimeEntityType.AddProperty(
                "category",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column, mapped the same way as category.
            var category_postoperative = runtimeEntityType.AddProperty(
                "category_postoperative",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("category_postoperative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<category_postoperative>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            category_postoperative.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column; null and an empty list are stored differently.
            var clopidogrel = runtimeEntityType.AddProperty(
                "clopidogrel",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("clopidogrel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<clopidogrel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clopidogrel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The only non-nullable timestamps are this one and updated_at. The sentinel is the
            // earliest representable DateTime, with Unspecified kind. If an entity is inserted
            // with created_at still at that value, EF leaves the column out of the INSERT, so the
            // database default on the next lines applies. Any other value is sent as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(generic_medication_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // The same None strategy as every other property; it does not affect the timestamp
            // default below.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column holds no time zone or offset. A DateTime is written as its clock reading
            // alone, so readers and writers must agree on which zone the value means.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL is the start time of the current transaction. Rows
            // inserted in one transaction therefore get the same created_at. For this column the
            // result is converted into the session's time zone as a plain timestamp.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid. It takes part in no key, index or foreign key set up in this file, so
            // the model accepts any Guid or null here.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit. The model does not keep it in step with
            // created_by; each one is written exactly as the entity holds it.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). A total such as 12345.6789 fits exactly, and a fifth decimal
            // place would be rounded by the database.
            var cumulative_rt_pa_total_dose = runtimeEntityType.AddProperty(
                "cumulative_rt_pa_total_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("cumulative_rt_pa_total_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<cumulative_rt_pa_total_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cumulative_rt_pa_total_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as cumulative_rt_pa_total_dose; no relation between the two
            // totals is enforced by the model.
            var cumulative_urokinase_total_dose = runtimeEntityType.AddProperty(
                "cumulative_urokinase_total_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("cumulative_urokinase_total_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<cumulative_urokinase_total_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cumulative_urokinase_total_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here, so filters on it cannot use any index defined in
            // this method.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string, unlike the numeric dose property, so a value such as "5 mg" is stored as
            // typed. No numeric precision or rounding applies.
            var discharge_dose = runtimeEntityType.AddProperty(
                "discharge_dose",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text unit, separate from dose_unit and postoperative_dose_unit; each is saved
            // independently.
            var discharge_dose_unit = runtimeEntityType.AddProperty(
                "discharge_dose_unit",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_dose_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_dose_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_dose_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. The model does not parse it, so numeric comparisons on it in queries
            // are text comparisons.
            var discharge_drug_administered_dose = runtimeEntityType.AddProperty(
                "discharge_drug_administered_dose",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_drug_administered_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_drug_administered_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_drug_administered_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, whereas drug_name further down is a text array. Code that copies
            // between the two has to convert between one value and a list.
            var discharge_drug_name = runtimeEntityType.AddProperty(
                "discharge_drug_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Quantity kept as text, so "2" and "2.0" are distinct stored values.
            var discharge_drug_quantity = runtimeEntityType.AddProperty(
                "discharge_drug_quantity",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_drug_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_drug_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_drug_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text frequency with no length limit.
            var discharge_frequency = runtimeEntityType.AddProperty(
                "discharge_frequency",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime with no default. A null value is inserted as NULL, and a set value
            // is stored without a time zone, as specified on the following annotation.
            var discharge_medication_order_time = runtimeEntityType.AddProperty(
                "discharge_medication_order_time",
                typeof(DateTime?),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_medication_order_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_medication_order_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // The None strategy means nothing fills this time automatically.
            discharge_medication_order_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Uses the same zone-less column type as created_at, so the stored value keeps only
            // the clock reading.
            discharge_medication_order_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable free-text route; the set of values is not restricted by the model.
            var discharge_route_of_administration = runtimeEntityType.AddProperty(
                "discharge_route_of_administration",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("discharge_route_of_administration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<discharge_route_of_administration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            discharge_route_of_administration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric dose with precision 12 and scale 4. For example, 0.00005 has five decimal
            // places and is rounded by PostgreSQL to 0.0001 in a column of that shape.
            var dose = runtimeEntityType.AddProperty(
                "dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // The same None strategy as the other decimals; the database supplies no value for
            // this column.
            dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text unit, while dose_unit_selection on the next property holds a list. The
            // model does not keep the two consistent.
            var dose_unit = runtimeEntityType.AddProperty(
                "dose_unit",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("dose_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<dose_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dose_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; an empty list and null are distinct stored values.
            var dose_unit_selection = runtimeEntityType.AddProperty(
                "dose_unit_selection",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("dose_unit_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<dose_unit_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dose_unit_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text, not numeric, so this administered dose is saved verbatim.
            var drug_administered_dose = runtimeEntityType.AddProperty(
                "drug_administered_dose",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("drug_administered_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<drug_administered_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_administered_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Unlike discharge_drug_name and preoperative_drug_name, which
            // are single strings, this property can hold several names.
            var drug_name = runtimeEntityType.AddProperty(
                "drug_name",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Quantity kept as nullable text.
            var drug_quantity = runtimeEntityType.AddProperty(
                "drug_quantity",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("drug_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<drug_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). A duration such as 7 is stored as 7.0000. Its unit is held
            // separately, in the text array duration_of_intake_unit.
            var duration_of_intake = runtimeEntityType.AddProperty(
                "duration_of_intake",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("duration_of_intake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<duration_of_intake>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            duration_of_intake.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, saved independently of duration_of_intake, so a row may have a
            // duration with no unit or a unit with no duration.
            var duration_of_intake_unit = runtimeEntityType.AddProperty(
                "duration_of_intake_unit",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("duration_of_intake_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<duration_of_intake_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            duration_of_intake_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose; the largest value it holds is 99999999.9999.
            var epinephrine_dose = runtimeEntityType.AddProperty(
                "epinephrine_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("epinephrine_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<epinephrine_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            epinephrine_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not part of any key or index in this method.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, kept separately from form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index, foreign key or default.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var hcy_lowering_medication = runtimeEntityType.AddProperty(
                "hcy_lowering_medication",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("hcy_lowering_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<hcy_lowering_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hcy_lowering_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, neither indexed nor linked to another entity here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, saved as given.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; multiple timing entries can be held in one row.
            var intraarterial_thrombolysis_timing = runtimeEntityType.AddProperty(
                "intraarterial_thrombolysis_timing",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("intraarterial_thrombolysis_timing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<intraarterial_thrombolysis_timing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraarterial_thrombolysis_timing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var intraoperative_medication_route = runtimeEntityType.AddProperty(
                "intraoperative_medication_route",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("intraoperative_medication_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<intraoperative_medication_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_medication_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var intravenous_heparin_usage = runtimeEntityType.AddProperty(
                "intravenous_heparin_usage",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("intravenous_heparin_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<intravenous_heparin_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intravenous_heparin_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool. Its sentinel is true, so on insert EF sends the value only when
            // it differs from true. An entity left at true gets the database default true, and one
            // set to false is inserted as false. Either way the stored value matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(generic_medication_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // No identity strategy applies; the only database-side value is the constant default
            // below.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than default SQL. A row inserted without this column, for
            // example by plain SQL, gets true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable numeric(12,4); precision and scale are the same as for the other tablet
            // doses.
            var kodan_two_hundred_milligram_tablet_dose = runtimeEntityType.AddProperty(
                "kodan_two_hundred_milligram_tablet_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("kodan_two_hundred_milligram_tablet_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<kodan_two_hundred_milligram_tablet_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            kodan_two_hundred_milligram_tablet_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). The model does not compute it from the other
            // Parkinson-related doses; whatever value the entity holds is what gets saved.
            var levodopa_equivalent_dose = runtimeEntityType.AddProperty(
                "levodopa_equivalent_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("levodopa_equivalent_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<levodopa_equivalent_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            levodopa_equivalent_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var local_antibiotic_use = runtimeEntityType.AddProperty(
                "local_antibiotic_use",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("local_antibiotic_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<local_antibiotic_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            local_antibiotic_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var madopar_dose = runtimeEntityType.AddProperty(
                "madopar_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("madopar_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<madopar_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            madopar_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text, not a number. The numeric counterpart is medication_count_integer, and the two
            // are saved independently.
            var medication_count = runtimeEntityType.AddProperty(
                "medication_count",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("medication_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<medication_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared as decimal? with scale 4, so the column keeps four decimal places. For
            // example, 3 is stored as 3.0000, and 2.5 is accepted as 2.5000 with no rounding to a
            // whole number.
            var medication_count_integer = runtimeEntityType.AddProperty(
                "medication_count_integer",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("medication_count_integer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<medication_count_integer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            medication_count_integer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text with no length limit.
            var medication_name_text = runtimeEntityType.AddProperty(
                "medication_name_text",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("medication_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<medication_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A ratio kept as text, so "1:2" is stored as written and cannot be compared
            // numerically in queries.
            var medication_ratio = runtimeEntityType.AddProperty(
                "medication_ratio",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("medication_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<medication_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var medication_reason = runtimeEntityType.AddProperty(
                "medication_reason",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("medication_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<medication_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var medication_timing = runtimeEntityType.AddProperty(
                "medication_timing",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("medication_timing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<medication_timing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_timing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var milrinone_dose = runtimeEntityType.AddProperty(
                "milrinone_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("milrinone_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<milrinone_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            milrinone_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var mtx_dose_calculation_method = runtimeEntityType.AddProperty(
                "mtx_dose_calculation_method",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("mtx_dose_calculation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<mtx_dose_calculation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mtx_dose_calculation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var name_of_antithrombotic_drug = runtimeEntityType.AddProperty(
                "name_of_antithrombotic_drug",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("name_of_antithrombotic_drug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<name_of_antithrombotic_drug>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            name_of_antithrombotic_drug.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; the name is used here exactly as it stands.
            var name_of_lipid_lowering_drug1 = runtimeEntityType.AddProperty(
                "name_of_lipid_lowering_drug1",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("name_of_lipid_lowering_drug1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<name_of_lipid_lowering_drug1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            name_of_lipid_lowering_drug1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var neuromuscular_blocker_use = runtimeEntityType.AddProperty(
                "neuromuscular_blocker_use",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("neuromuscular_blocker_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<neuromuscular_blocker_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neuromuscular_blocker_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var norepinephrine_dose = runtimeEntityType.AddProperty(
                "norepinephrine_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("norepinephrine_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<norepinephrine_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            norepinephrine_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable zone-less timestamp. Nothing in the model requires it to be later than
            // order_time, so an end before the start is accepted.
            var order_end_time = runtimeEntityType.AddProperty(
                "order_end_time",
                typeof(DateTime?),
                propertyInfo: typeof(generic_medication_info).GetProperty("order_end_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<order_end_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            order_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as order_time, so both values are compared as plain clock readings
            // without offsets.
            order_end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable zone-less timestamp with no default; a null order_time is stored as NULL.
            var order_time = runtimeEntityType.AddProperty(
                "order_time",
                typeof(DateTime?),
                propertyInfo: typeof(generic_medication_info).GetProperty("order_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<order_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            order_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            order_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array.
            var order_time_status = runtimeEntityType.AddProperty(
                "order_time_status",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("order_time_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<order_time_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            order_time_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var other_analgesic_drug = runtimeEntityType.AddProperty(
                "other_analgesic_drug",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("other_analgesic_drug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<other_analgesic_drug>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_analgesic_drug.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var other_drug = runtimeEntityType.AddProperty(
                "other_drug",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("other_drug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<other_drug>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_drug.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept in addition to the numeric dose columns; the two forms are not reconciled
            // by the model.
            var other_medication_dose_text = runtimeEntityType.AddProperty(
                "other_medication_dose_text",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("other_medication_dose_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<other_medication_dose_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_medication_dose_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, saved independently of mtx_dose_calculation_method.
            var other_mtx_calculation_method = runtimeEntityType.AddProperty(
                "other_mtx_calculation_method",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("other_mtx_calculation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<other_mtx_calculation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_mtx_calculation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It is neither indexed nor a foreign key here, so nothing checks that
            // it refers to an existing row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored as given next to parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var parkinsons_disease_related_medication_use = runtimeEntityType.AddProperty(
                "parkinsons_disease_related_medication_use",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("parkinsons_disease_related_medication_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<parkinsons_disease_related_medication_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parkinsons_disease_related_medication_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It is the foreign key used by CreateForeignKey1, the column of
            // IX_generic_medication_info_pe_id, and the first column of the unique index. A null
            // value leaves the row unlinked to any patient event and outside the uniqueness check.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. CreateForeignKey2 finds it by this exact name to link the row to
            // patient, and the unnamed index below covers it alone.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var perioperative_medication = runtimeEntityType.AddProperty(
                "perioperative_medication",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("perioperative_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<perioperative_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perioperative_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var phenylephrine_dose = runtimeEntityType.AddProperty(
                "phenylephrine_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("phenylephrine_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<phenylephrine_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            phenylephrine_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var postoperative_analgesic_duration_choice = runtimeEntityType.AddProperty(
                "postoperative_analgesic_duration_choice",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_analgesic_duration_choice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_analgesic_duration_choice>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_analgesic_duration_choice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var postoperative_analgesic_use = runtimeEntityType.AddProperty(
                "postoperative_analgesic_use",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_analgesic_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_analgesic_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_analgesic_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, whereas several other drug-name columns here are arrays.
            var postoperative_cardio_drug_name = runtimeEntityType.AddProperty(
                "postoperative_cardio_drug_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_cardio_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_cardio_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_cardio_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Postoperative dose kept as text, like preoperative_dose and discharge_dose.
            var postoperative_dose = runtimeEntityType.AddProperty(
                "postoperative_dose",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text unit, stored independently of postoperative_dose.
            var postoperative_dose_unit = runtimeEntityType.AddProperty(
                "postoperative_dose_unit",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_dose_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_dose_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_dose_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var postoperative_frequency = runtimeEntityType.AddProperty(
                "postoperative_frequency",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var postoperative_medication = runtimeEntityType.AddProperty(
                "postoperative_medication",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var postoperative_mtx_use = runtimeEntityType.AddProperty(
                "postoperative_mtx_use",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_mtx_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_mtx_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_mtx_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var postoperative_route_of_administration = runtimeEntityType.AddProperty(
                "postoperative_route_of_administration",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("postoperative_route_of_administration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<postoperative_route_of_administration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_route_of_administration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var pramipexole_formulation_dose = runtimeEntityType.AddProperty(
                "pramipexole_formulation_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("pramipexole_formulation_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<pramipexole_formulation_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pramipexole_formulation_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, matching postoperative_cardio_drug_name in shape.
            var preoperative_cardio_drug_name = runtimeEntityType.AddProperty(
                "preoperative_cardio_drug_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("preoperative_cardio_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<preoperative_cardio_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_cardio_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text, not numeric, so no precision or rounding applies.
            var preoperative_dose = runtimeEntityType.AddProperty(
                "preoperative_dose",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("preoperative_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<preoperative_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text unit.
            var preoperative_dose_unit = runtimeEntityType.AddProperty(
                "preoperative_dose_unit",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("preoperative_dose_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<preoperative_dose_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_dose_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One nullable string, unlike the array-valued drug_name.
            var preoperative_drug_name = runtimeEntityType.AddProperty(
                "preoperative_drug_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("preoperative_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<preoperative_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var preoperative_frequency = runtimeEntityType.AddProperty(
                "preoperative_frequency",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("preoperative_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<preoperative_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var preoperative_pci_medication_status = runtimeEntityType.AddProperty(
                "preoperative_pci_medication_status",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("preoperative_pci_medication_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<preoperative_pci_medication_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_pci_medication_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var preoperative_route_of_administration = runtimeEntityType.AddProperty(
                "preoperative_route_of_administration",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("preoperative_route_of_administration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<preoperative_route_of_administration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_route_of_administration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It is the leading column of IX_generic_medication_info_pe_card and
            // the only column of IX_generic_medication_info_pe_project_id, so filters on
            // project_id can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, saved as given next to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var reason_for_other_medication_use = runtimeEntityType.AddProperty(
                "reason_for_other_medication_use",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("reason_for_other_medication_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<reason_for_other_medication_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason_for_other_medication_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var resuscitation_medication_use = runtimeEntityType.AddProperty(
                "resuscitation_medication_use",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("resuscitation_medication_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<resuscitation_medication_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            resuscitation_medication_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text; the prefixed discharge, preoperative and postoperative route
            // columns are separate from it.
            var route_of_administration = runtimeEntityType.AddProperty(
                "route_of_administration",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("route_of_administration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<route_of_administration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            route_of_administration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). It is stored separately from cumulative_rt_pa_total_dose,
            // and no sum is kept in step by the model.
            var rt_pa_dose = runtimeEntityType.AddProperty(
                "rt_pa_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("rt_pa_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<rt_pa_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            rt_pa_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dosage.
            var selegiline_dosage = runtimeEntityType.AddProperty(
                "selegiline_dosage",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("selegiline_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<selegiline_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            selegiline_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var sinemet_tablet_dose = runtimeEntityType.AddProperty(
                "sinemet_tablet_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("sinemet_tablet_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<sinemet_tablet_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            sinemet_tablet_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var specification = runtimeEntityType.AddProperty(
                "specification",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("specification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<specification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var tasigna_dose = runtimeEntityType.AddProperty(
                "tasigna_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("tasigna_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<tasigna_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tasigna_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; the name is used as it stands.
            var tigrelol = runtimeEntityType.AddProperty(
                "tigrelol",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("tigrelol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<tigrelol>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tigrelol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var tirofiban_intraoperative_use = runtimeEntityType.AddProperty(
                "tirofiban_intraoperative_use",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("tirofiban_intraoperative_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<tirofiban_intraoperative_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tirofiban_intraoperative_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var tranexamic_acid_usage = runtimeEntityType.AddProperty(
                "tranexamic_acid_usage",
                typeof(List<string>),
                propertyInfo: typeof(generic_medication_info).GetProperty("tranexamic_acid_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<tranexamic_acid_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tranexamic_acid_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Shaped like created_at: non-nullable, with the same sentinel and default. The value
            // generation is OnAdd only, so the database default applies only on insert. An update
            // writes whatever value the entity then holds, and the column is not refreshed by the
            // database.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(generic_medication_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity strategy; the only database-side value is the insert default set below.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column has no time zone, as with created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Used only when the INSERT omits the column, which happens when updated_at still
            // equals its sentinel. A new row left at that value gets the transaction start time,
            // the same moment as created_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no index or foreign key.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, saved independently of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). It is stored separately from
            // cumulative_urokinase_total_dose, and no total is derived from it here.
            var urokinase_dose = runtimeEntityType.AddProperty(
                "urokinase_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("urokinase_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<urokinase_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            urokinase_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) dose.
            var vasopressin_dose = runtimeEntityType.AddProperty(
                "vasopressin_dose",
                typeof(decimal?),
                propertyInfo: typeof(generic_medication_info).GetProperty("vasopressin_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<vasopressin_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vasopressin_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(generic_medication_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(generic_medication_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property alone. The foreign keys elsewhere that point
            // at this entity would target this key.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making the key primary is what turns id into the row identity for tracking: two
            // tracked instances with the same id conflict in one context.
            runtimeEntityType.SetPrimaryKey(key);

            // A single-column index on patient_id, used by the patient link in CreateForeignKey2.
            // No name is given, so its database name is left to EF's default naming, and it counts
            // as the one unnamed index declared in AddEntityType.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite, non-unique index in the order project_id, card_id, card_sub_id. A
            // PostgreSQL B-tree can serve filters on project_id alone or on project_id plus
            // card_id. A filter on card_id alone cannot use it as a leading-column match.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_generic_medication_info_pe_card");

            // Single-column index on patient_event_id, the column behind the patient_event link.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_generic_medication_info_pe_id");

            // Index on project_id alone, under its own explicit name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_generic_medication_info_pe_project_id");

            // Unique across patient_event_id, card_id and card_sub_id together. Two rows with the
            // same event and the same card ids conflict, and the second insert fails. Because
            // PostgreSQL treats NULLs as distinct in unique indexes by default, rows where any of
            // the three is null never conflict. For example, two rows with the same event, the
            // same card_id and a null card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_generic_medication_info_unique",
                unique: true);

            // The returned entity is the one that CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations expect as their argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each medication row to its patient event through patient_event_id. The link is
        /// optional and not unique, so one event can own many rows, and deleting the event cascades
        /// to them.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Finds patient_event_id by its string name on this entity and the id key on the
            // principal. If either name does not match a property that Create added, the lookup
            // returns nothing and the foreign key cannot be built. Optional means a null
            // patient_event_id is allowed. Non-unique means many medication rows may share one
            // event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false,
                unique: false);
            // The reference from a medication row to its patient_event. PreferField makes EF read
            // and write the backing field directly rather than the property accessors. eagerLoaded
            // false means queries do not load it unless asked, for example with Include.
            // lazyLoadingEnabled allows loading on first access if the context has lazy loading
            // set up.
            var patient_event0 = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(generic_medication_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The inverse collection on patient_event, typed as
            // ICollection<generic_medication_info>. Its backing field has to exist on
            // patient_event under this auto-property naming, for the same reason as the dependent
            // side.
            var generic_medication_info0 = principalEntityType.AddNavigation("generic_medication_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<generic_medication_info>),
                propertyInfo: typeof(patient_event).GetProperty("generic_medication_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<generic_medication_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Gives the database constraint an explicit name, so the constraint name does not
            // depend on naming conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "generic_medication_info_patient_event_id_fkey");
            // The foreign key is returned to the caller after both navigations are attached to it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each medication row to its patient through patient_id. The link is optional and
        /// not unique, so one patient can own many rows, and deleting the patient deletes them.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The same lookup pattern as CreateForeignKey1, using patient_id on this entity and
            // the patient's id key. Because the link is optional, a row with null patient_id
            // belongs to no patient, and deleting any patient leaves it untouched.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false,
                unique: false);
            // The reference to the owning patient. It uses the same field access and loading
            // settings as the patient_event navigation.
            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(generic_medication_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(generic_medication_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The collection on patient. Its name is the same as the one on patient_event, but it
            // is a different navigation on a different principal, so the two collections are
            // filled independently.
            var generic_medication_info0 = principalEntityType.AddNavigation("generic_medication_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<generic_medication_info>),
                propertyInfo: typeof(patient).GetProperty("generic_medication_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<generic_medication_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Explicit database name of the constraint, independent of naming conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "generic_medication_info_patient_id_fkey");
            // Returns the foreign key with its navigations and constraint name set.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations to the entity that Create returned. They decide
        /// where EF reads and writes the rows for this type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not mapped to a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Rows live in the target schema, so queries address the table as
            // target.generic_medication_info rather than relying on the search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means reads come from the table itself rather than from a defining
            // query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the entity name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "generic_medication_info");
            // With no view name, reads and writes both go to the table set above.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // The view schema is null because no view mapping is set.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
