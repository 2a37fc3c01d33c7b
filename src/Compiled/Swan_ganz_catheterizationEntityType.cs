/*
 * Builds the Entity Framework Core runtime metadata for swan_ganz_catheterization rows stored in
 * PostgreSQL through Npgsql. Create registers the entity type with its 36 scalar properties, its
 * primary key and five indexes. CreateForeignKey1 and CreateForeignKey2 then link it to
 * patient_event and to patient through nullable foreign keys, with navigations on both sides.
 * CreateAnnotations sets the schema and table name. The class keeps no state of its own:
 * everything passes through the RuntimeModel and RuntimeEntityType objects. Create must run before
 * either foreign-key method, because those look up patient_event_id and patient_id by name on the
 * entity type it returns.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks this class as Entity Framework Core internal API, so application code is
    /// not meant to call these static members; they only fill in model metadata and hold no
    /// instance data.
    /// </summary>
    [EntityFrameworkInternal]
    public class Swan_ganz_catheterizationEntityType
    {
        /// <summary>
        /// Adds the entity type to model and returns it, so the caller can pass it to the
        /// foreign-key and annotation methods. baseEntityType stays null unless the caller supplies
        /// a parent type. The properties are added first because the key and every index below
        /// refer to the property objects created earlier in this same call.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The declared counts match what is added afterwards: 36 properties, 1 key, 1 unnamed
            // index on patient_id and 4 named indexes here, plus the 2 foreign keys and 2
            // navigations that CreateForeignKey1 and CreateForeignKey2 add. Adding or removing any
            // such member means updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.swan_ganz_catheterization",
                typeof(swan_ganz_catheterization),
                baseEntityType,
                propertyCount: 36,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary key. Reflection finds both the public property and its
            // auto-property backing field. Because of DeclaredOnly, both must be declared on
            // swan_ganz_catheterization itself, and GetProperty or GetField returns null if a name
            // stops matching. PropertySaveBehavior.Throw makes EF Core throw if a tracked entity's
            // id changes after it has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None means no identity or serial column backs this
            // property. The same annotation is repeated on every property below, so none of them
            // draws values from a database sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The UUID comes from PostgreSQL's uuid_generate_v4(), which the uuid-ossp extension
            // provides, so that extension must be installed for this default to work. When EF Core
            // leaves id out of an INSERT, the database fills it in and EF Core reads the generated
            // value back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This nullable Guid uses the Save behaviour, so its value can be changed and
            // persisted after the row exists. Together with patient_event_id and card_sub_id it
            // forms the unique index at the end of Create, so its value helps decide which rows
            // collide.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because #nullable is disabled, the nullability of string columns such as this one
            // comes from the nullable argument, not from reference-type annotations on the class.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both the composite card index and the unique
            // index, so the null rule described at the unique index applies to it.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4): four digits after the decimal point
            // and at most eight before it. PostgreSQL rounds extra fractional digits, so 3.14159
            // is stored as 3.1416. A value of magnitude 100000000 or more is rejected with a
            // numeric overflow error.
            var cardiac_index = runtimeEntityType.AddProperty(
                "cardiac_index",
                typeof(decimal?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("cardiac_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<cardiac_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                precision: 12,
                scale: 4);
            cardiac_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add. Its sentinel is the default
            // DateTime value. An entity whose created_at was never set therefore has the column
            // left out of the INSERT and gets the database default. Any other value is written
            // exactly as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The timestamp without time zone type stores no offset, so the DateTimeKind of the
            // entity's value is not kept in the column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the transaction and converts
            // it to the session time zone when storing it in this column. The default applies only
            // on insert, because the property is ValueGenerated.OnAdd.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are independent nullable columns, as are the other
            // id/name pairs below (department, form, form set, hospital, parent table, project,
            // region, updated_by and ward). Nothing in this metadata ties a name to its id, so the
            // code that writes them must keep them consistent.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike created_at and updated_at, this timestamp is nullable and has no default. It
            // stays NULL unless the entity sets it, and it shares their timestamp without time
            // zone column type.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("examination_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<examination_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool whose sentinel is true, matching the database
            // default below. EF Core treats a value equal to the sentinel as unset. A new entity
            // with is_valid = true leaves the column out of the INSERT, and the default supplies
            // true. is_valid = false differs from the sentinel and is written explicitly. Either
            // way, the stored value equals what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue sets a literal column default of true, whereas id and the
            // timestamps use DefaultValueSql with SQL text.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign-key column for CreateForeignKey1, which finds it by
            // this name string, so renaming it here requires the same rename there. It is the only
            // column of IX_swan_ganz_catheterization_pe_id and the first column of the unique
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign-key column that CreateForeignKey2 looks up by name. The
            // single unnamed index covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads two named indexes: it is the only column of
            // IX_swan_ganz_catheterization_pe_project_id and the first column of
            // IX_swan_ganz_catheterization_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The four pulmonary artery pressure columns share cardiac_index's numeric(12,4)
            // mapping, so the same four-decimal rounding and eight-integer-digit limit apply to
            // each of them.
            var pulmonary_artery_diastolic_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("pulmonary_artery_diastolic_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<pulmonary_artery_diastolic_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_artery_mean_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("pulmonary_artery_mean_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<pulmonary_artery_mean_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_artery_systolic_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("pulmonary_artery_systolic_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<pulmonary_artery_systolic_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_artery_wedge_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_wedge_pressure",
                typeof(decimal?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("pulmonary_artery_wedge_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<pulmonary_artery_wedge_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_wedge_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text array. A null list is stored as NULL,
            // while an empty list is stored as an empty array, so the two stay distinguishable
            // when read back.
            var swan_ganz = runtimeEntityType.AddProperty(
                "swan_ganz",
                typeof(List<string>),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("swan_ganz", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<swan_ganz>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            swan_ganz.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured exactly like created_at. The CURRENT_TIMESTAMP default
            // fills it only on insert, so later updates keep the stored value unless the
            // application assigns a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // id alone forms the primary key. SetPrimaryKey has to follow AddKey because it takes
            // the key object that AddKey returns.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This is the only unnamed index, on patient_id. Its database name is left to EF
            // Core's naming convention rather than fixed here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This non-unique composite index orders its columns as project_id, card_id,
            // card_sub_id. A lookup can use it for project_id alone or for project_id plus
            // card_id, but not for card_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_swan_ganz_catheterization_pe_card");

            // This index is on patient_event_id alone and serves lookups of all rows for one
            // patient event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_swan_ganz_catheterization_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_swan_ganz_catheterization_pe_project_id");

            // No two rows may share the same patient_event_id, card_id and card_sub_id. PostgreSQL
            // treats NULLs as distinct in a unique index, so two rows (E, C, NULL) can both be
            // inserted. Two rows (E, C, S) with all three columns set make the second INSERT fail
            // with a unique violation, which surfaces from SaveChanges as a DbUpdateException.
            var unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_swan_ganz_catheterization_unique",
                unique: true);

            // The returned entity type is what CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations receive as their declaring or target type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links swan_ganz_catheterization, the dependent passed as declaringEntityType, to
        /// patient_event, the principal, and adds a navigation on each side. It assumes
        /// declaringEntityType already holds patient_event_id from Create and that
        /// principalEntityType already has a key on its own id property. Both navigations attach to
        /// the foreign key it returns.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a tracked patient_event makes EF Core set
            // patient_event_id to null on the dependents it is tracking, rather than deleting
            // them. Rows it is not tracking are left to whatever the database constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This reference navigation sits on the dependent side (onDependent: true). It is
            // backed by the patient_event auto-property and its backing field, so EF Core can set
            // it directly when it fixes up loaded entities.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on patient_event, typed
            // ICollection<swan_ganz_catheterization>. patient has a property of the same name for
            // the second relationship, but each lives on its own principal type, so the two do not
            // clash.
            var swan_ganz_catheterizationNavigation = principalEntityType.AddNavigation("swan_ganz_catheterization",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<swan_ganz_catheterization>),
                propertyInfo: typeof(patient_event).GetProperty("swan_ganz_catheterization", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<swan_ganz_catheterization>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name is fixed here rather than derived by convention, so anything
            // that refers to this foreign key in the database uses exactly this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "swan_ganz_catheterization_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Works the same way as CreateForeignKey1, but for patient_id and the patient principal.
        /// It relies on Create having added patient_id and on patient already having a key on its
        /// id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull applies here too: deleting a tracked patient nulls patient_id on the
            // tracked rows instead of removing them. patient_id is nullable, so null is a valid
            // value afterwards.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This reference from a swan_ganz_catheterization row to its patient lives on the
            // dependent side and is backed by the patient auto-property's field.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(swan_ganz_catheterization).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(swan_ganz_catheterization).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the collection on patient that holds all of a patient's
            // swan_ganz_catheterization rows through patient_id.
            var swan_ganz_catheterizationNavigation = principalEntityType.AddNavigation("swan_ganz_catheterization",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<swan_ganz_catheterization>),
                propertyInfo: typeof(patient).GetProperty("swan_ganz_catheterization", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<swan_ganz_catheterization>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The name is fixed as in CreateForeignKey1, so this constraint keeps the exact name
            // swan_ganz_catheterization_patient_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "swan_ganz_catheterization_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table swan_ganz_catheterization in the target schema. The null
        /// function, SQL query, view and view schema annotations record that it maps only to that
        /// table, not to a function, a raw query or a view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries are emitted against target.swan_ganz_catheterization, so a schema with
            // exactly that name must exist in the connected database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "swan_ganz_catheterization");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
