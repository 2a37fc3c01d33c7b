/*
 * Describes the brain_tape entity to Entity Framework Core's runtime model for PostgreSQL through
 * Npgsql: its columns, defaults, primary key, indexes, two optional foreign keys and its table.
 * Create registers every CLR property with its backing field on a RuntimeModel and returns the
 * RuntimeEntityType. Every later call changes that same object. CreateForeignKey1 and
 * CreateForeignKey2 look those properties up by name to link patient_event_id and patient_id to
 * the id keys of their principals and add navigations on both sides. CreateAnnotations then sets
 * the schema and table. So Create must run first, and the principal entity types must already have
 * their id keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 162

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class holds only static builder methods and no instance state. The
    /// EntityFrameworkInternal attribute marks it as EF-internal API, so calling it from ordinary
    /// application code raises the EF analyzer's internal-usage warning.
    /// </summary>
    [EntityFrameworkInternal]
    public class Brain_tapeEntityType
    {
        /// <summary>
        /// Builds the entity type with its 51 properties, single key and five indexes. Foreign keys
        /// and table annotations are added later by CreateForeignKey1, CreateForeignKey2 and
        /// CreateAnnotations, which need the properties this method registers.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here presize the entity's internal collections. They should match
            // what this method and the foreign key methods actually add: 51 properties, 2
            // navigations on this side, 2 foreign keys, 1 unnamed and 4 named indexes, and 1 key.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.brain_tape",
                typeof(brain_tape),
                baseEntityType,
                propertyCount: 51,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Reflection finds both the public property and the compiler-generated auto-property
            // backing field, and EF can read and write values through the field without calling
            // the setter. If the property on brain_tape is renamed, or changed so it no longer has
            // this backing field name, these lookups return null and the mapping no longer matches
            // the class. OnAdd with afterSaveBehavior Throw means an insert can leave the id to
            // the database, and EF throws if code changes the id of an entity that has already
            // been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(brain_tape).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None turns off Npgsql's own identity or serial generation for this column.
            // The SQL default on the next line is then the only source of a generated id. Every
            // property in this method gets this same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. The target database
            // needs that extension, or any insert that leaves id to the default fails. Because the
            // property is OnAdd, EF reads the generated value back after the insert and writes it
            // into the entity's key.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // No converter or column type is set, so Npgsql maps a List<string> property like this
            // one to a PostgreSQL text array by default. With nullable true, a null list is stored
            // as SQL NULL, which differs from an empty list stored as an empty array. The same
            // applies to every List<string> property below.
            var accesssories_of_kit = runtimeEntityType.AddProperty(
                "accesssories_of_kit",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("accesssories_of_kit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<accesssories_of_kit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            accesssories_of_kit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bci_kit_accessories_clinical_compliance = runtimeEntityType.AddProperty(
                "bci_kit_accessories_clinical_compliance",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("bci_kit_accessories_clinical_compliance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<bci_kit_accessories_clinical_compliance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bci_kit_accessories_clinical_compliance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var brain_machine_interface_electrode_lead_tolerance = runtimeEntityType.AddProperty(
                "brain_machine_interface_electrode_lead_tolerance",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("brain_machine_interface_electrode_lead_tolerance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<brain_machine_interface_electrode_lead_tolerance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_machine_interface_electrode_lead_tolerance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var brain_tape_product_surface_quality = runtimeEntityType.AddProperty(
                "brain_tape_product_surface_quality",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("brain_tape_product_surface_quality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<brain_tape_product_surface_quality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tape_product_surface_quality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var brain_tape_surgical_product_surface_impurity = runtimeEntityType.AddProperty(
                "brain_tape_surgical_product_surface_impurity",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("brain_tape_surgical_product_surface_impurity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<brain_tape_surgical_product_surface_impurity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tape_surgical_product_surface_impurity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cable_connection = runtimeEntityType.AddProperty(
                "cable_connection",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("cable_connection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<cable_connection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cable_connection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id appear together in two composite indexes below, one of them
            // unique. Renaming either one or changing its type affects both indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string with no column type or length set maps to PostgreSQL text by
            // default, so values have no length limit at the database level. The other _name
            // properties follow the same pattern.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of the unique index at the end of Create. Because it
            // is nullable, rows that leave it null do not collide there; the trace is at that
            // index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var categories_of_using_brain_computer_interface = runtimeEntityType.AddProperty(
                "categories_of_using_brain_computer_interface",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("categories_of_using_brain_computer_interface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<categories_of_using_brain_computer_interface>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            categories_of_using_brain_computer_interface.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var collector_installation = runtimeEntityType.AddProperty(
                "collector_installation",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("collector_installation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<collector_installation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            collector_installation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime with OnAdd generation and a sentinel of
            // DateTime.MinValue. If a new entity still holds that value, for example because
            // created_at was never assigned and so keeps default(DateTime), EF leaves the column
            // out of the INSERT and the database default supplies the time. Any other value is
            // sent as written. afterSaveBehavior Save lets a changed value be written on later
            // updates.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(brain_tape).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone stores only the clock reading, with no offset. The
            // DateTimeKind of the value written is not kept in the column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP gives the start time of the current transaction.
            // All rows inserted in one transaction therefore get the same created_at. Stored in a
            // column without time zone, the value is the local time of the session's TimeZone
            // setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Only patient_event_id and patient_id get foreign keys in this class. created_by and
            // the other _id columns such as card_id, department_id, form_id and project_id are
            // plain values with no relationship in this model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var data_collection = runtimeEntityType.AddProperty(
                "data_collection",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("data_collection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<data_collection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            data_collection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var diagnosis_of_bci = runtimeEntityType.AddProperty(
                "diagnosis_of_bci",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("diagnosis_of_bci", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<diagnosis_of_bci>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_of_bci.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var electrode_cable_condition = runtimeEntityType.AddProperty(
                "electrode_cable_condition",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("electrode_cable_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<electrode_cable_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            electrode_cable_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var electrode_installation = runtimeEntityType.AddProperty(
                "electrode_installation",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("electrode_installation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<electrode_installation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            electrode_installation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var electromagnetic_inference = runtimeEntityType.AddProperty(
                "electromagnetic_inference",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("electromagnetic_inference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<electromagnetic_inference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            electromagnetic_inference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid has sentinel true and database default true. Trace: a new entity holding
            // true equals the sentinel, so the column is left out and the default writes true. A
            // new entity holding false differs, so false is sent explicitly. Because default(bool)
            // is false, an object whose is_valid was never assigned is written as false unless the
            // class sets an initial value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(brain_tape).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue is a constant rather than SQL text, so the column default is
            // the literal true and not an expression.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var overall_evaluation_of_surgery = runtimeEntityType.AddProperty(
                "overall_evaluation_of_surgery",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("overall_evaluation_of_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<overall_evaluation_of_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            overall_evaluation_of_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var packaging_condition = runtimeEntityType.AddProperty(
                "packaging_condition",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("packaging_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<packaging_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            packaging_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is nullable at the CLR level, and it is the dependent column of a
            // foreign key declared optional in CreateForeignKey1.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the foreign key in CreateForeignKey2 and the
            // only column of the unnamed index near the end of Create. It is nullable because that
            // relationship is optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var plant_brainskin_electrode_kit = runtimeEntityType.AddProperty(
                "plant_brainskin_electrode_kit",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("plant_brainskin_electrode_kit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<plant_brainskin_electrode_kit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plant_brainskin_electrode_kit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var production_surface_condition = runtimeEntityType.AddProperty(
                "production_surface_condition",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("production_surface_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<production_surface_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            production_surface_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of the composite IX_brain_tape_pe_card index and
            // the sole column of IX_brain_tape_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var software_connection = runtimeEntityType.AddProperty(
                "software_connection",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("software_connection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<software_connection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            software_connection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stable_period = runtimeEntityType.AddProperty(
                "stable_period",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("stable_period", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<stable_period>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stable_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surface_condition = runtimeEntityType.AddProperty(
                "surface_condition",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("surface_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<surface_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surface_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgery_tools = runtimeEntityType.AddProperty(
                "surgery_tools",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("surgery_tools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<surgery_tools>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_tools.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_instrument_packaging_sterilization_status = runtimeEntityType.AddProperty(
                "surgical_instrument_packaging_sterilization_status",
                typeof(List<string>),
                propertyInfo: typeof(brain_tape).GetProperty("surgical_instrument_packaging_sterilization_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<surgical_instrument_packaging_sterilization_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_instrument_packaging_sterilization_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at has the same setup as created_at, so the database default fills it only
            // when an insert leaves it at DateTime.MinValue. With afterSaveBehavior Save, any
            // later update writes whatever value the entity holds, and nothing in this model
            // changes it on update.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(brain_tape).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // As with created_at, the column keeps no offset, and the value written on update is
            // taken from the entity unchanged.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default applies only to inserts that omit the column. An update that does not
            // assign updated_at leaves the stored value as it was.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(brain_tape).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(brain_tape).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(brain_tape).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is added first and then made primary. EF uses the primary key for identity
            // tracking. Foreign key methods elsewhere locate a principal key the same way this
            // class's FK methods do, by calling FindKey on the id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // The constraint name is what relational SQL generation uses for the primary key
            // constraint, so it should match the constraint name in the database.
            key.AddAnnotation("Relational:Name", "pk_brain_tape");

            // No name is given, so EF derives one by its relational convention, which gives
            // IX_brain_tape_patient_id. An index on a foreign key column helps joins to patient
            // and the lookups a cascading delete performs.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters here. Queries filtering on project_id, or on project_id and
            // card_id, can use this index as a leading prefix, but a filter on card_id alone
            // cannot.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_brain_tape_pe_card");

            // patient_event_id is the dependent column of the foreign key in CreateForeignKey1. It
            // is also the leading column of the unique index below.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_brain_tape_pe_id");

            // A single-column index on project_id, separate from the composite one that also
            // starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_brain_tape_pe_project_id");

            // Allows at most one row per combination of patient_event_id, card_id and card_sub_id.
            // PostgreSQL treats NULLs as distinct in unique indexes by default, and nothing here
            // changes that. Example: two rows (E, C, null) both insert, but a second (E, C, S)
            // fails with a unique violation, which SaveChanges reports as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_brain_tape_unique",
                unique: true);

            // The caller passes this same object to CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations, which find the properties added above by name.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links brain_tape.patient_event_id to patient_event's id key as an optional one-to-many
        /// relationship and adds a navigation on each side. It must run after Create for both
        /// entity types, because it looks up the dependent property and the principal key by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required false matches the nullable patient_event_id, so a brain_tape can be saved
            // without an event. Cascade means that deleting a patient_event also deletes the
            // brain_tape rows EF is tracking that point to it. If FindProperty or FindKey finds
            // nothing, because a name changed or the principal's key was never added, no valid
            // foreign key can be built.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false);

            // The reference navigation on the dependent, brain_tape.patient_event, sits on the
            // same foreign key as the collection below. onDependent true places it on brain_tape.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.brain_tape).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.brain_tape).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection patient_event.brain_tape is an ICollection, which makes this
            // one-to-many. For tracked entities, EF fixes up both sides: setting a brain_tape's
            // patient_event adds it to that event's collection and sets patient_event_id.
            var brain_tape = principalEntityType.AddNavigation("brain_tape",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.brain_tape>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("brain_tape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<brain_tape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name relational SQL uses for this foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "brain_tape_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links brain_tape.patient_id to the patient key on id, with the same cascade and optional
        /// settings as the patient_event link.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Cascade here means that deleting a patient also deletes the tracked brain_tape rows
            // whose patient_id points to it, separately from the patient_event cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: false);

            // The reference navigation brain_tape.patient sits on the dependent side of this
            // foreign key.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.brain_tape).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.brain_tape).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection patient.brain_tape is the inverse of the patient reference. The
            // global:: type names keep type references unambiguous next to locals named brain_tape
            // and patient.
            var brain_tape = principalEntityType.AddNavigation("brain_tape",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.brain_tape>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("brain_tape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<brain_tape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name relational SQL uses for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "brain_tape_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table target.brain_tape. It runs on the object Create returned.
        /// The null annotations record that the entity has no function, raw SQL or view mapping.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function, SQL query and view mapping means queries and saves go straight to
            // the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Generated SQL qualifies the table with this schema, so the schema must exist in the
            // database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the key and index names above, which all include brain_tape.
            runtimeEntityType.AddAnnotation("Relational:TableName", "brain_tape");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
