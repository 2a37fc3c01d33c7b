/*
 * Builds the Entity Framework Core runtime metadata that maps the past_davf_history class to
 * PostgreSQL through the Npgsql provider. Create asks the given RuntimeModel for a new entity type
 * and registers 63 scalar properties on it, each read and written through the hidden backing field
 * that C# creates for an auto-property. It then sets the primary key on id, adds five indexes and
 * returns the type. The key and index calls receive the property objects held in the locals, so
 * every AddProperty call must run first, on the same entity type. Sentinel values decide when EF
 * Core leaves a column out of an INSERT so that its database default applies.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Past_davf_historyEntityType
    {
        /// <summary>
        /// Adds the entity type to model and fills it in. A non-null baseEntityType places the new
        /// type under that type in an inheritance hierarchy, while the default null makes it a root
        /// type that owns its primary key.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the entity type's name inside the model, and the second is the
            // CLR type whose members are bound below. The counts size the type's member storage.
            // propertyCount 63 matches the 63 AddProperty calls, keyCount 1 matches the single
            // AddKey, unnamedIndexCount 1 matches the patient_id index, and namedIndexCount 4
            // matches the four named indexes. Adding or removing a property, key or index here
            // means changing the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.past_davf_history",
                typeof(past_davf_history),
                baseEntityType,
                propertyCount: 63,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the primary key column. With PreferField, EF Core reads and sets the backing
            // field directly, including when it stores the value generated at insert.
            // BindingFlags.DeclaredOnly means GetProperty and GetField find id only when
            // past_davf_history itself declares it; if id moves to a base class, both lookups
            // return null. While id equals the sentinel, EF Core treats it as unset at insert. A
            // different value set beforehand is saved as given (beforeSaveBehavior Save). Changing
            // id after the row is saved makes SaveChanges throw (afterSaveBehavior Throw).
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                typeof(past_davf_history).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            // Every property in this method carries this annotation with None, which tells Npgsql
            // not to make the column an identity or serial column. For id, the value comes instead
            // from the column default declared next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When id is left at the sentinel, PostgreSQL fills it from this default, and EF Core
            // reads the new value back into the entity. uuid_generate_v4() comes from PostgreSQL's
            // uuid-ossp extension, so that extension has to exist in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // After id, the properties are added in alphabetical order of name. The field name
            // passed to GetField is the one C# gives an auto-property's hidden field; if card_id
            // became a property with an explicitly declared field, this lookup would return null.
            // As a Guid? with ValueGenerated.Never, whatever the object holds, null included, is
            // written unchanged. card_id is the second column of both IX_past_davf_history_pe_card
            // and UIX_past_davf_history_unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<card_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length or column type is set, so the column takes Npgsql's default string
            // mapping, text, with no length bound. Because nullable is true, a null string is
            // stored as NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<card_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both card indexes. A B-tree index is sorted by
            // its leading columns first, so a query that filters only on card_sub_id cannot use
            // that ordering.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime whose sentinel is default(DateTime), 0001-01-01 00:00. If
            // left at that value, created_at is omitted from the INSERT, the column default below
            // fills it, and the stored value is read back into the entity. If set to any other
            // time, that time is written instead. ValueGenerated.OnAdd limits this behaviour to
            // inserts.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                typeof(past_davf_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<created_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps no offset, so the DateTimeKind of a value written
            // here is not stored. A UTC time and a local time with the same clock reading become
            // the same column value.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, so all rows inserted
            // in one transaction get the same created_at. When assigned to a column without time
            // zone, it is converted using the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are separate columns, and nothing in this metadata
            // links them, so code that writes a row sets each one on its own. The same holds for
            // the card, department, form, form set, hospital, project, region, ward and updated_by
            // id-and-name pairs.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<created_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<created_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps a List<string> property to a PostgreSQL text[] array column. Because
            // nullable is true, a null list is stored as NULL and an empty list as an empty array.
            // Each reads back as it was written, so code reading the row has to handle both
            // states.
            var davf_history = runtimeEntityType.AddProperty(
                "davf_history",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("davf_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<davf_history>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            davf_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is not a column of any of the five indexes declared at the end of this
            // method.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<department_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<department_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first_, penultimate_ and last_ groups repeat the same column shapes. Arterial
            // compression site, embolic material and surgical method are text. Gamma knife dose is
            // a decimal with precision 12 and scale 4. Interventional approach, treatment
            // location, modality and outcome are text arrays. Treatment date is timestamp without
            // time zone. Only the first_ group adds onset date and onset symptoms. A mapping
            // change that should apply to all three groups has to be repeated in each.
            var first_arterial_compression_site = runtimeEntityType.AddProperty(
                "first_arterial_compression_site",
                typeof(string),
                typeof(past_davf_history).GetProperty("first_arterial_compression_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_arterial_compression_site>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_arterial_compression_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single text value per group, unlike the approach, location, modality and
            // outcome columns, which hold arrays. More than one material has to fit into this one
            // string.
            var first_embolic_material = runtimeEntityType.AddProperty(
                "first_embolic_material",
                typeof(string),
                typeof(past_davf_history).GetProperty("first_embolic_material", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_embolic_material>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_embolic_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 with scale 4 describes numeric(12,4), which allows eight digits before
            // the decimal point and four after. 12345678.1234 fits. 123456789 has nine integer
            // digits, so PostgreSQL rejects it with a numeric field overflow.
            var first_gamma_knife_dose = runtimeEntityType.AddProperty(
                "first_gamma_knife_dose",
                typeof(decimal?),
                typeof(past_davf_history).GetProperty("first_gamma_knife_dose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_gamma_knife_dose>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            first_gamma_knife_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A PostgreSQL array keeps element order and allows repeated elements, just as
            // List<string> does. A list of "a" then "b" and a list of "b" then "a" are different
            // stored values.
            var first_interventional_approach = runtimeEntityType.AddProperty(
                "first_interventional_approach",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("first_interventional_approach", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_interventional_approach>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_interventional_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no sentinel and no default, so null is written as NULL.
            // Because of ValueGenerated.Never, even default(DateTime) is written as a real date
            // rather than treated as unset.
            var first_onset_date = runtimeEntityType.AddProperty(
                "first_onset_date",
                typeof(DateTime?),
                typeof(past_davf_history).GetProperty("first_onset_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_onset_date>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Only created_at, updated_at and the onset and treatment dates carry an explicit
            // column type. Every other property here relies on the provider's default mapping for
            // its CLR type.
            first_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The string other_first_onset_symptoms is a separate column, and nothing here
            // requires one of the two to be set when the other is.
            var first_onset_symptoms = runtimeEntityType.AddProperty(
                "first_onset_symptoms",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("first_onset_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_onset_symptoms>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_onset_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var first_surgical_method = runtimeEntityType.AddProperty(
                "first_surgical_method",
                typeof(string),
                typeof(past_davf_history).GetProperty("first_surgical_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_surgical_method>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_surgical_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var first_treatment_date = runtimeEntityType.AddProperty(
                "first_treatment_date",
                typeof(DateTime?),
                typeof(past_davf_history).GetProperty("first_treatment_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_treatment_date>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_treatment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            first_treatment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // first_treatment_location, first_treatment_modality and first_treatment_outcome are
            // three independent arrays. Nothing here requires them to have the same length or to
            // align element by element.
            var first_treatment_location = runtimeEntityType.AddProperty(
                "first_treatment_location",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("first_treatment_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_treatment_location>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_treatment_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var first_treatment_modality = runtimeEntityType.AddProperty(
                "first_treatment_modality",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("first_treatment_modality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_treatment_modality>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_treatment_modality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var first_treatment_outcome = runtimeEntityType.AddProperty(
                "first_treatment_outcome",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("first_treatment_outcome", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<first_treatment_outcome>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            first_treatment_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<form_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            // form_id, form_set_id and their name columns are plain values written as given. None
            // of them is part of the key or of any index declared here.
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<form_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<form_set_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<form_set_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<hospital_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<hospital_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A bool whose sentinel is true rather than the CLR default false. At insert, a value
            // equal to true counts as unset, so EF Core omits the column and the database default,
            // also true, fills it. false differs from the sentinel and is written. Either way the
            // stored value matches the object, and false stays false. Unless the class sets an
            // initial value, a new object holds false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                typeof(past_davf_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<is_valid>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default, unlike the SQL expressions used for id, created_at and
            // updated_at. The column receives it only when EF Core leaves is_valid out of the
            // INSERT.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Start of the last_ group. Its nine properties match first_ without the two onset
            // columns, and they follow the same order of name suffixes.
            var last_arterial_compression_site = runtimeEntityType.AddProperty(
                "last_arterial_compression_site",
                typeof(string),
                typeof(past_davf_history).GetProperty("last_arterial_compression_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_arterial_compression_site>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_arterial_compression_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var last_embolic_material = runtimeEntityType.AddProperty(
                "last_embolic_material",
                typeof(string),
                typeof(past_davf_history).GetProperty("last_embolic_material", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_embolic_material>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_embolic_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Every gamma knife dose column shares this numeric shape. PostgreSQL rounds input
            // with more than four decimal places, so 2.00005 is stored and read back as 2.0001,
            // not as the decimal that was saved.
            var last_gamma_knife_dose = runtimeEntityType.AddProperty(
                "last_gamma_knife_dose",
                typeof(decimal?),
                typeof(past_davf_history).GetProperty("last_gamma_knife_dose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_gamma_knife_dose>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            last_gamma_knife_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No element count or element length is set for the array columns. An array with any
            // number of entries, including none, is accepted.
            var last_interventional_approach = runtimeEntityType.AddProperty(
                "last_interventional_approach",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("last_interventional_approach", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_interventional_approach>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_interventional_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var last_surgical_method = runtimeEntityType.AddProperty(
                "last_surgical_method",
                typeof(string),
                typeof(past_davf_history).GetProperty("last_surgical_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_surgical_method>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_surgical_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // There are three treatment-date columns (first_, penultimate_ and last_), and this
            // metadata enforces no ordering among them. A last_treatment_date earlier than
            // first_treatment_date is stored without complaint.
            var last_treatment_date = runtimeEntityType.AddProperty(
                "last_treatment_date",
                typeof(DateTime?),
                typeof(past_davf_history).GetProperty("last_treatment_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_treatment_date>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_treatment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            last_treatment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var last_treatment_location = runtimeEntityType.AddProperty(
                "last_treatment_location",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("last_treatment_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_treatment_location>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_treatment_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // last_treatment_modality sits beside the first_ and penultimate_ modality columns.
            // Each is its own array, and no element rule is shared between them.
            var last_treatment_modality = runtimeEntityType.AddProperty(
                "last_treatment_modality",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("last_treatment_modality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_treatment_modality>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_treatment_modality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var last_treatment_outcome = runtimeEntityType.AddProperty(
                "last_treatment_outcome",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("last_treatment_outcome", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<last_treatment_outcome>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            last_treatment_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The value is held as decimal? with scale 4, so a fractional count such as 2.5 is
            // accepted. Nothing here limits it to whole numbers or ties it to how many treatment
            // groups are filled in.
            var number_of_treatments = runtimeEntityType.AddProperty(
                "number_of_treatments",
                typeof(decimal?),
                typeof(past_davf_history).GetProperty("number_of_treatments", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<number_of_treatments>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            number_of_treatments.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // number_of_treatments_category is a text[] stored apart from number_of_treatments.
            // This metadata does not derive one from the other, so code writing a row keeps them
            // consistent itself.
            var number_of_treatments_category = runtimeEntityType.AddProperty(
                "number_of_treatments_category",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("number_of_treatments_category", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<number_of_treatments_category>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            number_of_treatments_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_first_onset_symptoms = runtimeEntityType.AddProperty(
                "other_first_onset_symptoms",
                typeof(string),
                typeof(past_davf_history).GetProperty("other_first_onset_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<other_first_onset_symptoms>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_first_onset_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are a nullable Guid and a text column, both
            // written as given. This method declares no relationship on them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id leads both IX_past_davf_history_pe_id and the unique index, so a
            // filter on it alone can use either. A null here exempts the row from the uniqueness
            // check, as traced at that index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is indexed only by the unnamed, non-unique index, so many rows may share
            // one patient_id.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<patient_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the penultimate_ group, which uses the same nine-column layout as last_.
            var penultimate_arterial_compression_site = runtimeEntityType.AddProperty(
                "penultimate_arterial_compression_site",
                typeof(string),
                typeof(past_davf_history).GetProperty("penultimate_arterial_compression_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_arterial_compression_site>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_arterial_compression_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var penultimate_embolic_material = runtimeEntityType.AddProperty(
                "penultimate_embolic_material",
                typeof(string),
                typeof(past_davf_history).GetProperty("penultimate_embolic_material", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_embolic_material>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_embolic_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var penultimate_gamma_knife_dose = runtimeEntityType.AddProperty(
                "penultimate_gamma_knife_dose",
                typeof(decimal?),
                typeof(past_davf_history).GetProperty("penultimate_gamma_knife_dose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_gamma_knife_dose>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            penultimate_gamma_knife_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var penultimate_interventional_approach = runtimeEntityType.AddProperty(
                "penultimate_interventional_approach",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("penultimate_interventional_approach", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_interventional_approach>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_interventional_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var penultimate_surgical_method = runtimeEntityType.AddProperty(
                "penultimate_surgical_method",
                typeof(string),
                typeof(past_davf_history).GetProperty("penultimate_surgical_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_surgical_method>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_surgical_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var penultimate_treatment_date = runtimeEntityType.AddProperty(
                "penultimate_treatment_date",
                typeof(DateTime?),
                typeof(past_davf_history).GetProperty("penultimate_treatment_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_treatment_date>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_treatment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            penultimate_treatment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var penultimate_treatment_location = runtimeEntityType.AddProperty(
                "penultimate_treatment_location",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("penultimate_treatment_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_treatment_location>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_treatment_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var penultimate_treatment_modality = runtimeEntityType.AddProperty(
                "penultimate_treatment_modality",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("penultimate_treatment_modality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_treatment_modality>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_treatment_modality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var penultimate_treatment_outcome = runtimeEntityType.AddProperty(
                "penultimate_treatment_outcome",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("penultimate_treatment_outcome", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<penultimate_treatment_outcome>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            penultimate_treatment_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var previous_treatment_history = runtimeEntityType.AddProperty(
                "previous_treatment_history",
                typeof(List<string>),
                typeof(past_davf_history).GetProperty("previous_treatment_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<previous_treatment_history>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            previous_treatment_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads IX_past_davf_history_pe_card and is the only column of
            // IX_past_davf_history_pe_project_id, so a filter on project_id alone can use either
            // index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<project_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<project_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<region_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<region_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like created_at, including ValueGenerated.OnAdd, so the CURRENT_TIMESTAMP
            // default below fills it only on INSERT. This metadata declares nothing that refreshes
            // updated_at on UPDATE, so EF Core sends a new value only when the object's updated_at
            // has been changed.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                typeof(past_davf_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<updated_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // If a new object leaves both created_at and updated_at at the sentinel, they receive
            // the same value, because CURRENT_TIMESTAMP is fixed for the whole transaction.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<updated_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                typeof(past_davf_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<ward_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is the 63rd property added, matching propertyCount at the top, so a new
            // property also means raising that count.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                typeof(past_davf_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(past_davf_history).GetField("<ward_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned above, not from its name, so
            // this call must come after that AddProperty. With a single-column key, a context
            // tracks at most one instance per id value.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary lets EF Core match loaded rows to tracked instances and
            // address UPDATE and DELETE statements by id. Key values cannot change once saved,
            // which matches id's afterSaveBehavior Throw.
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed, non-unique index on patient_id. With no name given, EF Core derives its
            // database name by convention. It fills the single slot reserved by unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A composite index ordered project_id, card_id, card_sub_id. It serves filters on
            // project_id, on project_id with card_id, or on all three. It is not unique, so
            // duplicate combinations are allowed.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_past_davf_history_pe_card");

            // A single-column, non-unique index on patient_event_id. The unique index below also
            // starts with this column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_past_davf_history_pe_id");

            // A single-column, non-unique index on project_id. Being named, it counts toward
            // namedIndexCount 4.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_past_davf_history_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. By default, PostgreSQL treats
            // NULLs as distinct in a unique index, so the check only applies when all three values
            // are non-null. Two rows with the same patient_event_id and card_id but a null
            // card_sub_id are both accepted. Two rows with identical non-null values in all three
            // make the second INSERT fail with a unique violation, which EF Core reports as a
            // DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_past_davf_history_unique",
                unique: true);

            // Returns the same instance that model now holds, so any further configuration applies
            // to it directly.
            return runtimeEntityType;
        }
    }
}
