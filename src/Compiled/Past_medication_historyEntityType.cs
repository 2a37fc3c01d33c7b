/*
 * Registers the past_medication_history entity in an Entity Framework Core runtime model that is
 * mapped to PostgreSQL through Npgsql. It gives EF Core the entity's columns, primary key,
 * indexes, two foreign keys with their navigations, and its table. Create adds the type, its
 * properties, key and indexes, then returns the type. CreateForeignKey1 and CreateForeignKey2 look
 * up properties by name on that returned type and on principal types that must already be
 * registered, so both depend on Create having run; CreateAnnotations names the schema and table.
 * Reflection matches property and backing-field names as strings against the class, so renaming a
 * class member means changing its string here too.
 */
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
    public partial class Past_medication_historyEntityType
    {
        /// <summary>
        /// Builds the entity type in a fixed order: first the type, then each property, then the
        /// primary key and the indexes. The key and indexes take the property objects held in the
        /// locals declared above them, so they can only come last. Passing a baseEntityType makes
        /// this type derive from it in the model; with the default null it stands alone. The
        /// foreign-key and annotation methods below expect to receive the returned type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The entity name string and the CLR type must name the same class. The counts
            // describe what this type ends up with. The two navigations and two foreign keys come
            // from CreateForeignKey1 and CreateForeignKey2. The one unnamed index, four named
            // indexes and one key are added at the end of this method. Adding or removing any of
            // these means changing the matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.past_medication_history",
                typeof(past_medication_history),
                baseEntityType,
                propertyCount: 179,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary key column. While id still equals the sentinel, EF Core leaves
            // it out of the INSERT, the database default fills it, and EF Core reads the new value
            // back. An entity carrying any other id is inserted with that value.
            // PropertySaveBehavior.Throw makes EF Core throw if the id of a saved, tracked entity
            // is changed, so giving a row a new key takes a delete and a fresh insert.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(past_medication_history).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No Npgsql identity or serial strategy applies to the key. Its value comes only from
            // the default SQL on the next line or from the caller.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so inserts that rely
            // on this default fail unless that extension is installed in the target database. The
            // default runs only when EF Core omits the column from the INSERT, which happens while
            // id holds the sentinel.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A List<string> that Npgsql stores as a PostgreSQL text array. With nullable set to
            // true the column can hold NULL, which is not the same as an empty array: a null list
            // is written as NULL and an empty list as an empty array, and a test for IS NULL finds
            // only the first. The lookups use DeclaredOnly, so the property and its auto-property
            // backing field must be declared on past_medication_history itself; a member that is
            // renamed or moved to a base class makes the lookup return null.
            var acei_medication = runtimeEntityType.AddProperty(
                "acei_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("acei_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<acei_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // A strategy of None means Npgsql generates nothing for this column, so an insert
            // writes whatever the entity holds, null included. The properties below carry the same
            // annotation.
            acei_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array elements keep their order, and PostgreSQL compares whole arrays element by
            // element. A row holding ["b", "a"] is therefore not equal to ["a", "b"]. A test for
            // one element, such as List.Contains, does not depend on order.
            var antianginal_medication = runtimeEntityType.AddProperty(
                "antianginal_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antianginal_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antianginal_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antianginal_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text for this group is kept in a separate string column,
            // other_antiarrhythmic_medication_name, further down. Nothing in the model ties the
            // two together, so clearing one leaves the other as it was.
            var antiarrhythmic_medication = runtimeEntityType.AddProperty(
                "antiarrhythmic_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antiarrhythmic_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antiarrhythmic_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antiarrhythmic_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a string, not a DateTime, so the database treats it as text. It cannot be
            // compared as a time, and it sorts character by character: "10:00" comes before "9:00"
            // because '1' precedes '9'.
            var anticoagulant_antiplatelet_medication_administration_time = runtimeEntityType.AddProperty(
                "anticoagulant_antiplatelet_medication_administration_time",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("anticoagulant_antiplatelet_medication_administration_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<anticoagulant_antiplatelet_medication_administration_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anticoagulant_antiplatelet_medication_administration_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This dosage is free text, unlike the decimal dosage columns elsewhere in this type.
            // It can carry units or a range, but a query cannot sum it or compare it as a number.
            var anticoagulant_antiplatelet_medication_dosage_text = runtimeEntityType.AddProperty(
                "anticoagulant_antiplatelet_medication_dosage_text",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("anticoagulant_antiplatelet_medication_dosage_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<anticoagulant_antiplatelet_medication_dosage_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anticoagulant_antiplatelet_medication_dosage_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, whereas current_anticoagulant_drug_name and
            // current_antiplatelet_drug_name further down are lists. Code that gathers drug names
            // from one row has to handle both shapes.
            var anticoagulant_antiplatelet_medication_name = runtimeEntityType.AddProperty(
                "anticoagulant_antiplatelet_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("anticoagulant_antiplatelet_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<anticoagulant_antiplatelet_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anticoagulant_antiplatelet_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text array. A PostgreSQL array keeps duplicates, so ["x", "x"] is stored as
            // written and counts as two elements.
            var anticoagulant_drug_types = runtimeEntityType.AddProperty(
                "anticoagulant_drug_types",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("anticoagulant_drug_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<anticoagulant_drug_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anticoagulant_drug_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp: a null value is written as NULL, not as DateTime's default.
            // Nothing here links it to aspirin_last_medication_date or the other last-medication
            // dates, so each is set on its own.
            var anticoagulant_last_medication_date = runtimeEntityType.AddProperty(
                "anticoagulant_last_medication_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("anticoagulant_last_medication_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<anticoagulant_last_medication_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anticoagulant_last_medication_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Maps to PostgreSQL's timestamp without time zone, which stores the clock reading and
            // drops DateTimeKind. A value read back has Kind Unspecified, so code that compares it
            // with UTC times must know which clock the writer used.
            anticoagulant_last_medication_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Stored apart from past_antidepressant_drug_type, which is also a list, and from
            // other_past_antidepressant_drug_name, which is a string. Writing one of the three
            // leaves the other two unchanged.
            var antidepressant_drug_used = runtimeEntityType.AddProperty(
                "antidepressant_drug_used",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antidepressant_drug_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antidepressant_drug_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antidepressant_drug_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Several array columns in this type deal with antidiabetic drugs: this one,
            // antidiabetic_medication, recent_antidiabetic_medication, diabetes_medication and
            // medication_for_diabetes_flag. Each is read and written independently, and the model
            // applies no rule that keeps them consistent.
            var antidiabetic_drug_types = runtimeEntityType.AddProperty(
                "antidiabetic_drug_types",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antidiabetic_drug_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antidiabetic_drug_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antidiabetic_drug_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single string other_antidiabetic_medication_name sits beside this list for a
            // value outside it. A list and a string in separate columns mean a reader has to check
            // both to see everything recorded for this group.
            var antidiabetic_medication = runtimeEntityType.AddProperty(
                "antidiabetic_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antidiabetic_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antidiabetic_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antidiabetic_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Efficacy is kept as several strings, not one value. A query for rows with no entries
            // has to test both for NULL and for an empty array, because either can be stored.
            var antidiabetic_medication_efficacy = runtimeEntityType.AddProperty(
                "antidiabetic_medication_efficacy",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antidiabetic_medication_efficacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antidiabetic_medication_efficacy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antidiabetic_medication_efficacy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // past_antiepileptic_drug_type and other_past_antiepileptic_drug_name hold related
            // data in separate columns. The model does not require any of the three to be filled
            // when another is.
            var antiepileptic_drug_used = runtimeEntityType.AddProperty(
                "antiepileptic_drug_used",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antiepileptic_drug_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antiepileptic_drug_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antiepileptic_drug_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // medication_for_hypertension_flag, antihypertensive_medication_efficacy and
            // antihypertensive_medication_status are separate arrays next to this one. Saving a
            // changed entity writes whichever of them were modified.
            var antihypertensive_drug_types = runtimeEntityType.AddProperty(
                "antihypertensive_drug_types",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antihypertensive_drug_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antihypertensive_drug_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antihypertensive_drug_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the same shape as antidiabetic_medication_efficacy and
            // lipid_lowering_medication_efficacy, a nullable text array, so code that handles one
            // of the three can handle the others the same way.
            var antihypertensive_medication_efficacy = runtimeEntityType.AddProperty(
                "antihypertensive_medication_efficacy",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antihypertensive_medication_efficacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antihypertensive_medication_efficacy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antihypertensive_medication_efficacy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text comparison in PostgreSQL is case-sensitive by default, so a filter for an
            // element "A" does not match a stored "a". Values have to be written in the same case
            // they will be queried with.
            var antihypertensive_medication_status = runtimeEntityType.AddProperty(
                "antihypertensive_medication_status",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antihypertensive_medication_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antihypertensive_medication_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antihypertensive_medication_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A frequency stored as strings, not a number. The database cannot order or total it
            // numerically, and any arithmetic on it has to parse the strings in code first.
            var antiplatelet_drug_frequency = runtimeEntityType.AddProperty(
                "antiplatelet_drug_frequency",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antiplatelet_drug_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antiplatelet_drug_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antiplatelet_drug_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Five columns in this type concern antiplatelet drugs: this one,
            // current_antiplatelet_drug_name, recent_antiplatelet_medication,
            // past_antiplatelet_therapy_flag and other_antiplatelet_drug_name. Each holds its own
            // value with no link to the others.
            var antiplatelet_drug_types = runtimeEntityType.AddProperty(
                "antiplatelet_drug_types",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antiplatelet_drug_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antiplatelet_drug_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antiplatelet_drug_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The model sets no check constraint or value list for the elements, so any strings
            // the application writes are accepted and stored as given.
            var antiplatelet_neurosurg = runtimeEntityType.AddProperty(
                "antiplatelet_neurosurg",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antiplatelet_neurosurg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antiplatelet_neurosurg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antiplatelet_neurosurg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql turns a List.Contains test on an array column into an = ANY comparison. That
            // comparison is not true for a row whose column is NULL, so such rows never match an
            // element filter.
            var antithrombotic_therapy = runtimeEntityType.AddProperty(
                "antithrombotic_therapy",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("antithrombotic_therapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<antithrombotic_therapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antithrombotic_therapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_arb_medication_name, further down, is the single free-text column beside this
            // list.
            var arb_medication = runtimeEntityType.AddProperty(
                "arb_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("arb_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<arb_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arb_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The timestamp column that goes with aspirin_usage_flag below. No rule here requires
            // a date when that flag holds elements, or the other way round.
            var aspirin_last_medication_date = runtimeEntityType.AddProperty(
                "aspirin_last_medication_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("aspirin_last_medication_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<aspirin_last_medication_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aspirin_last_medication_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            aspirin_last_medication_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Despite the word flag, this is a text array, not a boolean. Code reading it has to
            // test which strings it contains; checking for null or for a non-empty array gives
            // different answers.
            var aspirin_usage_flag = runtimeEntityType.AddProperty(
                "aspirin_usage_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("aspirin_usage_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<aspirin_usage_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aspirin_usage_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other medication-class arrays, it has a separate free-text column,
            // other_beta_blocker_medication_name.
            var beta_blocker_medication = runtimeEntityType.AddProperty(
                "beta_blocker_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("beta_blocker_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<beta_blocker_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            beta_blocker_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no foreign key in this type. It still sits in two indexes:
            // IX_past_medication_history_pe_card on project_id, card_id, card_sub_id and the
            // unique UIX_past_medication_history_unique on patient_event_id, card_id, card_sub_id.
            // Changing its type or name affects both.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as plain text beside card_id. Nothing in this model derives it from card_id,
            // so a row keeps whatever name was written with it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of the unique index. PostgreSQL treats NULLs as distinct in a unique
            // index by default. Two rows with the same patient_event_id and card_id and a null
            // card_sub_id can both be inserted, but a second row repeating a non-null triple fails
            // with a unique violation.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_cardiotonic_anti_heart_failure_medication_name holds any free-text addition
            // for this group in its own string column.
            var cardiotonic_anti_heart_failure_medication = runtimeEntityType.AddProperty(
                "cardiotonic_anti_heart_failure_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("cardiotonic_anti_heart_failure_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<cardiotonic_anti_heart_failure_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiotonic_anti_heart_failure_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired in name with the string other_ccb_medication_name. The two are saved and
            // loaded independently.
            var ccb_medication = runtimeEntityType.AddProperty(
                "ccb_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("ccb_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<ccb_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ccb_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 leave eight digits before the decimal point and four after.
            // 12345678.1234 fits, while a ninth integer digit overflows the numeric(12,4) column
            // and the insert fails. PostgreSQL rounds extra decimals, so 0.12345 is stored as
            // 0.1235.
            var changed_gn_dosage = runtimeEntityType.AddProperty(
                "changed_gn_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("changed_gn_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<changed_gn_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            changed_gn_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a name as text next to the numeric changed_gn_dosage and
            // changed_gn_total_dosage. Its counterpart for the first values is initial_gn_name.
            var changed_gn_name = runtimeEntityType.AddProperty(
                "changed_gn_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("changed_gn_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<changed_gn_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            changed_gn_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A stored total, not computed from changed_gn_dosage or gn_treatment_days. Whatever
            // value the entity holds is written, so keeping it consistent with those columns is
            // the caller's job.
            var changed_gn_total_dosage = runtimeEntityType.AddProperty(
                "changed_gn_total_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("changed_gn_total_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<changed_gn_total_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            changed_gn_total_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Chemotherapy drug names appear in three columns: this array, the string
            // chemotherapy_drug_name_text and the string other_chemo_drug_name. A search for a
            // drug name has to look in all three.
            var chemo_drug_name = runtimeEntityType.AddProperty(
                "chemo_drug_name",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("chemo_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<chemo_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemo_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another timestamp without time zone. Only one date is kept per row, so several
            // administrations need several rows or another column.
            var chemotherapy_date = runtimeEntityType.AddProperty(
                "chemotherapy_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("chemotherapy_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<chemotherapy_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemotherapy_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            chemotherapy_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Free text, so it can hold a value with units. It shares no numeric type with the
            // decimal dosage columns and cannot be compared with them in a query.
            var chemotherapy_drug_dosage = runtimeEntityType.AddProperty(
                "chemotherapy_drug_dosage",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("chemotherapy_drug_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<chemotherapy_drug_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemotherapy_drug_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value, unlike the chemo_drug_name array above. Both can be filled on
            // the same row, and nothing here requires them to agree.
            var chemotherapy_drug_name_text = runtimeEntityType.AddProperty(
                "chemotherapy_drug_name_text",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("chemotherapy_drug_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<chemotherapy_drug_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemotherapy_drug_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set here, so the model does not truncate or reject long text.
            // Any limit would come from the column itself.
            var chemotherapy_regimen = runtimeEntityType.AddProperty(
                "chemotherapy_regimen",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("chemotherapy_regimen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<chemotherapy_regimen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemotherapy_regimen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The timestamp for the last cilostazol dose. It is independent of the other
            // antiplatelet dates, and any of them may be null.
            var cilostazol_last_medication_date = runtimeEntityType.AddProperty(
                "cilostazol_last_medication_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("cilostazol_last_medication_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<cilostazol_last_medication_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cilostazol_last_medication_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            cilostazol_last_medication_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Goes with clopidogrel_usage_flag, the array below. The model allows a date with an
            // empty flag array and a flag array with no date.
            var clopidogrel_last_medication_date = runtimeEntityType.AddProperty(
                "clopidogrel_last_medication_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("clopidogrel_last_medication_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<clopidogrel_last_medication_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clopidogrel_last_medication_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            clopidogrel_last_medication_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A text array, so one row can hold several clopidogrel entries, in the order written.
            var clopidogrel_usage_flag = runtimeEntityType.AddProperty(
                "clopidogrel_usage_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("clopidogrel_usage_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<clopidogrel_usage_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clopidogrel_usage_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array with no free-text companion column in this type.
            var constipation_medication = runtimeEntityType.AddProperty(
                "constipation_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("constipation_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<constipation_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            constipation_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, so only one contraceptive name fits per row; a second name
            // overwrites the first unless both are packed into the text.
            var contraceptive_drug_name = runtimeEntityType.AddProperty(
                "contraceptive_drug_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("contraceptive_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<contraceptive_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contraceptive_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable, so the database column cannot hold NULL. While the value equals the
            // sentinel, which is year 1, month 1, day 1, EF Core omits the column on insert and
            // the database default supplies the time; EF Core then reads that value back into the
            // entity. Setting created_at to any other value before saving stores that value
            // instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(past_medication_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps no offset. Whether the stored value is local or
            // UTC depends on who wrote it: the application, or the database default on the next
            // line.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL's CURRENT_TIMESTAMP is the start time of the current transaction,
            // converted to the session's time zone when stored in a column without a time zone.
            // All rows inserted in one transaction therefore get the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no foreign key or index in this type. The database accepts any
            // value here without checking it against another table through this model.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A name stored as text beside created_by. It is not derived from the id, so the two
            // can drift apart if only one is written.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The current anticoagulant names as an array. recent_anticoagulant_medication and
            // past_ongoing_anticoag_therapy_flag below are separate columns on the same subject.
            var current_anticoagulant_drug_name = runtimeEntityType.AddProperty(
                "current_anticoagulant_drug_name",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("current_anticoagulant_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<current_anticoagulant_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_anticoagulant_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Parallel to current_anticoagulant_drug_name: same shape, independent value.
            var current_antiplatelet_drug_name = runtimeEntityType.AddProperty(
                "current_antiplatelet_drug_name",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("current_antiplatelet_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<current_antiplatelet_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_antiplatelet_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with a matching name column below. No foreign key or index in this
            // type uses it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text stored with the row. Nothing in this model fills it from department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable array kept apart from the antidiabetic columns above. Writers have to
            // decide which of those columns to fill, since the model sets no rule.
            var diabetes_medication = runtimeEntityType.AddProperty(
                "diabetes_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("diabetes_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<diabetes_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The timestamp of the last dipyridamole dose. Null is allowed and is written as NULL.
            var dipyridamole_last_medication_date = runtimeEntityType.AddProperty(
                "dipyridamole_last_medication_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("dipyridamole_last_medication_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<dipyridamole_last_medication_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dipyridamole_last_medication_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            dipyridamole_last_medication_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // other_diuretic_medication_name is the free-text string kept beside this array.
            var diuretic_medication = runtimeEntityType.AddProperty(
                "diuretic_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("diuretic_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<diuretic_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diuretic_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array whose element values are not limited by the model, like the other
            // classification arrays here.
            var drug_anatomical_class = runtimeEntityType.AddProperty(
                "drug_anatomical_class",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("drug_anatomical_class", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<drug_anatomical_class>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_anatomical_class.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid. It is neither a key nor indexed in this type, so a filter on it
            // alone has no index from this model to use.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to form_id, with no link between the two in the model.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid beside form_set_name. Like form_id, it is not part of any key or
            // index here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A copy of a name kept as text. Changing the name elsewhere does not change existing
            // rows.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of several arrays in this type for gastric drug classes, with
            // h2_receptor_antagonist, proton_pump_inhibitor and
            // potassium_competitive_acid_blocker. Each is stored on its own.
            var gastric_mucosal_protectant = runtimeEntityType.AddProperty(
                "gastric_mucosal_protectant",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("gastric_mucosal_protectant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<gastric_mucosal_protectant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gastric_mucosal_protectant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generic names are kept as an array, while medication_name is a single string. A
            // reader looking for one drug has to look in both.
            var generic_drug_name = runtimeEntityType.AddProperty(
                "generic_drug_name",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("generic_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<generic_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            generic_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array like the neighbouring drug-class columns.
            var glucocorticoid = runtimeEntityType.AddProperty(
                "glucocorticoid",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("glucocorticoid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<glucocorticoid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            glucocorticoid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The date tied to the changed_gn_ columns. Nothing checks that it falls after any
            // other date in the row.
            var gn_change_date = runtimeEntityType.AddProperty(
                "gn_change_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("gn_change_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<gn_change_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gn_change_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            gn_change_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // numeric(12,4), so a cumulative total up to 99999999.9999 fits. A larger total makes
            // the insert or update fail, with no clamping.
            var gn_total_cumulative_dosage = runtimeEntityType.AddProperty(
                "gn_total_cumulative_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("gn_total_cumulative_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<gn_total_cumulative_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gn_total_cumulative_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Days kept as a decimal, so fractional values such as 2.5 are allowed and stored as
            // 2.5000. A whole number of days is not enforced.
            var gn_treatment_days = runtimeEntityType.AddProperty(
                "gn_treatment_days",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("gn_treatment_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<gn_treatment_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gn_treatment_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A count held as a decimal: 3 is stored as 3.0000, and a non-integer like 1.5 is
            // accepted as well. Code that needs an integer has to convert the value and decide how
            // to handle fractions.
            var gnrha_injection_count = runtimeEntityType.AddProperty(
                "gnrha_injection_count",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("gnrha_injection_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<gnrha_injection_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gnrha_injection_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Only one injection date column exists, even when gnrha_injection_count is above one.
            // Each row records a single date.
            var gnrha_injection_date = runtimeEntityType.AddProperty(
                "gnrha_injection_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("gnrha_injection_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<gnrha_injection_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gnrha_injection_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            gnrha_injection_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A nullable text array in the same group as proton_pump_inhibitor and
            // potassium_competitive_acid_blocker.
            var h2_receptor_antagonist = runtimeEntityType.AddProperty(
                "h2_receptor_antagonist",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("h2_receptor_antagonist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<h2_receptor_antagonist>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            h2_receptor_antagonist.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array despite the has_ prefix, so a present-or-absent answer is read from its
            // elements, not from a boolean. Null, an empty array and a filled array are three
            // distinct stored states.
            var has_past_medication_history = runtimeEntityType.AddProperty(
                "has_past_medication_history",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("has_past_medication_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<has_past_medication_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_past_medication_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array like aspirin_usage_flag. It pairs with the decimal time_to_hemostasis
            // and its unit array further down.
            var hemostatic_medication_usage_flag = runtimeEntityType.AddProperty(
                "hemostatic_medication_usage_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("hemostatic_medication_usage_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<hemostatic_medication_usage_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemostatic_medication_usage_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid beside hospital_name, not indexed in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept with the row, with no model rule tying it to hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Status values stored as strings in an array, with no list of allowed values in the
            // model.
            var hyperhomocysteinemia_medication_status = runtimeEntityType.AddProperty(
                "hyperhomocysteinemia_medication_status",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("hyperhomocysteinemia_medication_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<hyperhomocysteinemia_medication_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hyperhomocysteinemia_medication_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text dosage for immunotherapy, set apart from the decimal dosage columns.
            var immunotherapy_drug_dosage = runtimeEntityType.AddProperty(
                "immunotherapy_drug_dosage",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("immunotherapy_drug_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<immunotherapy_drug_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            immunotherapy_drug_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string. sintilimab_administration_date further down is a separate timestamp
            // with no link to this name.
            var immunotherapy_drug_name = runtimeEntityType.AddProperty(
                "immunotherapy_drug_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("immunotherapy_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<immunotherapy_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            immunotherapy_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text description. Empty string and NULL are distinct values in PostgreSQL, so
            // code testing for no description has to check both.
            var infant_postnatal_medication_usage_desc = runtimeEntityType.AddProperty(
                "infant_postnatal_medication_usage_desc",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("infant_postnatal_medication_usage_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<infant_postnatal_medication_usage_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infant_postnatal_medication_usage_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The starting dose as numeric(12,4), read together with initial_gn_name. The
            // changed_gn_ columns hold later values in parallel fields rather than replacing this
            // one.
            var initial_gn_dosage = runtimeEntityType.AddProperty(
                "initial_gn_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("initial_gn_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<initial_gn_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            initial_gn_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string name to go with initial_gn_dosage. Its later counterpart is
            // changed_gn_name.
            var initial_gn_name = runtimeEntityType.AddProperty(
                "initial_gn_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("initial_gn_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<initial_gn_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            initial_gn_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named like a boolean but stored as a text array. It sits beside the letrozole
            // dosage, date and duration columns.
            var is_letrozole_used_flag = runtimeEntityType.AddProperty(
                "is_letrozole_used_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("is_letrozole_used_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<is_letrozole_used_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_letrozole_used_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool with no nullable flag given. The sentinel is true, so EF Core
            // treats true as not set: an entity left true is inserted without this column and gets
            // the default on the next lines, while false is always sent. With a sentinel of false,
            // a deliberate false would be replaced by the database default of true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(past_medication_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default of true, not SQL text. It applies only when EF Core leaves the
            // column out of the INSERT, which per the sentinel above happens when the value is
            // true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The placement timestamp. It is paired in name with iud_progestin_removal_date, but
            // no ordering between them is enforced.
            var iud_progestin_placement_date = runtimeEntityType.AddProperty(
                "iud_progestin_placement_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("iud_progestin_placement_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<iud_progestin_placement_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iud_progestin_placement_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            iud_progestin_placement_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A removal date earlier than the placement date is accepted, since the model holds no
            // check across the two columns.
            var iud_progestin_removal_date = runtimeEntityType.AddProperty(
                "iud_progestin_removal_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("iud_progestin_removal_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<iud_progestin_removal_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iud_progestin_removal_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            iud_progestin_removal_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A decimal dosage with four decimal places. letrozole_initial_dosage below is a
            // separate value, so a dose change is kept as two numbers.
            var letrozole_dosage = runtimeEntityType.AddProperty(
                "letrozole_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("letrozole_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<letrozole_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            letrozole_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first dose, kept beside letrozole_dosage. Both are numeric(12,4) and may each be
            // null.
            var letrozole_initial_dosage = runtimeEntityType.AddProperty(
                "letrozole_initial_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("letrozole_initial_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<letrozole_initial_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            letrozole_initial_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The start timestamp of the letrozole period. letrozole_usage_duration_days is not
            // computed from it.
            var letrozole_start_date = runtimeEntityType.AddProperty(
                "letrozole_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("letrozole_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<letrozole_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            letrozole_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            letrozole_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The stop timestamp. It may be null while letrozole_start_date is set, and nothing
            // requires it to come after the start.
            var letrozole_stop_date = runtimeEntityType.AddProperty(
                "letrozole_stop_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("letrozole_stop_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<letrozole_stop_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            letrozole_stop_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            letrozole_stop_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A stored duration, not derived from the start and stop dates. If those dates are ten
            // days apart and 12 is written here, 12 is what is stored, so writers have to keep it
            // consistent themselves.
            var letrozole_usage_duration_days = runtimeEntityType.AddProperty(
                "letrozole_usage_duration_days",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("letrozole_usage_duration_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<letrozole_usage_duration_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            letrozole_usage_duration_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) duration with the same precision limits as the other letrozole
            // figures. Its value is independent of letrozole_usage_duration_days.
            var letrozole_usage_duration_fet1 = runtimeEntityType.AddProperty(
                "letrozole_usage_duration_fet1",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("letrozole_usage_duration_fet1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<letrozole_usage_duration_fet1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            letrozole_usage_duration_fet1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same shape as letrozole_usage_duration_fet1, with its own independent value.
            var letrozole_usage_duration_fet2 = runtimeEntityType.AddProperty(
                "letrozole_usage_duration_fet2",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("letrozole_usage_duration_fet2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<letrozole_usage_duration_fet2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            letrozole_usage_duration_fet2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four lipid-lowering arrays in this type: this one, lipid_lowering_medication,
            // lipid_lowering_medication_efficacy and lipid_lowering_medication_flag.
            // medication_for_hyperlipidemia_flag is another.
            var lipid_lowering_drug_types = runtimeEntityType.AddProperty(
                "lipid_lowering_drug_types",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("lipid_lowering_drug_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<lipid_lowering_drug_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lipid_lowering_drug_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_lipid_lowering_medication_name is the free-text column that goes with this
            // array.
            var lipid_lowering_medication = runtimeEntityType.AddProperty(
                "lipid_lowering_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("lipid_lowering_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<lipid_lowering_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lipid_lowering_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the same shape as the antidiabetic and antihypertensive efficacy arrays, so
            // their values can be handled by the same code.
            var lipid_lowering_medication_efficacy = runtimeEntityType.AddProperty(
                "lipid_lowering_medication_efficacy",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("lipid_lowering_medication_efficacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<lipid_lowering_medication_efficacy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lipid_lowering_medication_efficacy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array named as a flag. A row can hold several strings here, or none.
            var lipid_lowering_medication_flag = runtimeEntityType.AddProperty(
                "lipid_lowering_medication_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("lipid_lowering_medication_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<lipid_lowering_medication_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lipid_lowering_medication_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable array of strings with no free-text companion column.
            var live_bacterial_preparation = runtimeEntityType.AddProperty(
                "live_bacterial_preparation",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("live_bacterial_preparation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<live_bacterial_preparation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            live_bacterial_preparation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored separately from the anticoagulant arrays above. The model does not relate
            // this value to them.
            var low_molecular_weight_heparin = runtimeEntityType.AddProperty(
                "low_molecular_weight_heparin",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("low_molecular_weight_heparin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<low_molecular_weight_heparin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            low_molecular_weight_heparin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Adherence kept as an array of strings. The model sets no check, so any text the
            // caller writes is stored.
            var medication_adherence_flag = runtimeEntityType.AddProperty(
                "medication_adherence_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_adherence_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_adherence_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_adherence_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text for the administration method. medication_method and medication_route
            // below are arrays, and other_medication_route is a string, so this subject spans
            // several columns.
            var medication_administration_method_text = runtimeEntityType.AddProperty(
                "medication_administration_method_text",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_administration_method_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_administration_method_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_administration_method_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. Element order is stored as written, so two rows with the same
            // categories in a different order are not equal as arrays.
            var medication_category_type = runtimeEntityType.AddProperty(
                "medication_category_type",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_category_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_category_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_category_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single numeric(12,4) dose. The unit is in medication_unit, a separate array, so
            // the number alone does not say what it measures.
            var medication_dosage = runtimeEntityType.AddProperty(
                "medication_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            medication_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array for diabetes medication, separate from the antidiabetic arrays above.
            var medication_for_diabetes_flag = runtimeEntityType.AddProperty(
                "medication_for_diabetes_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_for_diabetes_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_for_diabetes_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_for_diabetes_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Parallel to medication_for_diabetes_flag and medication_for_hypertension_flag, with
            // the same shape and an independent value.
            var medication_for_hyperlipidemia_flag = runtimeEntityType.AddProperty(
                "medication_for_hyperlipidemia_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_for_hyperlipidemia_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_for_hyperlipidemia_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_for_hyperlipidemia_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pairs in subject with antihypertensive_drug_types above. Neither column requires the
            // other.
            var medication_for_hypertension_flag = runtimeEntityType.AddProperty(
                "medication_for_hypertension_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_for_hypertension_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_for_hypertension_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_for_hypertension_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable array of strings, written and read as a whole when the entity is saved or
            // loaded.
            var medication_history_select = runtimeEntityType.AddProperty(
                "medication_history_select",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array, unlike medication_administration_method_text, so a row can hold several
            // methods.
            var medication_method = runtimeEntityType.AddProperty(
                "medication_method",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, distinct from generic_drug_name and treatment_medication_name,
            // which hold names in other columns.
            var medication_name = runtimeEntityType.AddProperty(
                "medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Status values in a text array. The model does not limit which strings appear or how
            // many.
            var medication_restart_change_status = runtimeEntityType.AddProperty(
                "medication_restart_change_status",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_restart_change_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_restart_change_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_restart_change_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Routes as an array, with other_medication_route below as free text. Queries over
            // routes need to read both.
            var medication_route = runtimeEntityType.AddProperty(
                "medication_route",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A count kept as numeric(12,4), so fractions are accepted. Nothing compares it with
            // the number of elements in any array column.
            var medication_type_count = runtimeEntityType.AddProperty(
                "medication_type_count",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_type_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_type_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            medication_type_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of units next to a single medication_dosage. Nothing pairs units with doses
            // by position, so a reader has to decide which element applies.
            var medication_unit = runtimeEntityType.AddProperty(
                "medication_unit",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("medication_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<medication_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The metformin dose, numeric with four decimal places. A dose of 500 is stored as
            // 500.0000.
            var metformin_dosage = runtimeEntityType.AddProperty(
                "metformin_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("metformin_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<metformin_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            metformin_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The start timestamp of the metformin period. It carries no time zone.
            var metformin_start_date = runtimeEntityType.AddProperty(
                "metformin_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("metformin_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<metformin_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metformin_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            metformin_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The stop timestamp. The model allows it to be null, or earlier than
            // metformin_start_date.
            var metformin_stop_date = runtimeEntityType.AddProperty(
                "metformin_stop_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("metformin_stop_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<metformin_stop_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metformin_stop_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            metformin_stop_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // other_myocardial_improvement_medication_name is its free-text companion.
            var myocardial_improvement_medication = runtimeEntityType.AddProperty(
                "myocardial_improvement_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("myocardial_improvement_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<myocardial_improvement_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            myocardial_improvement_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable array. Its long property name must match both the property and the
            // backing field string exactly for the reflection lookups to find them.
            var non_steroidal_anti_inflammatory_drugs_non_salicylate = runtimeEntityType.AddProperty(
                "non_steroidal_anti_inflammatory_drugs_non_salicylate",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("non_steroidal_anti_inflammatory_drugs_non_salicylate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<non_steroidal_anti_inflammatory_drugs_non_salicylate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            non_steroidal_anti_inflammatory_drugs_non_salicylate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Flag-named text array. Free text for the same subject lives in
            // anticoagulant_antiplatelet_medication_name and the related columns above.
            var oral_anticoagulant_antiplatelet_medication_flag = runtimeEntityType.AddProperty(
                "oral_anticoagulant_antiplatelet_medication_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("oral_anticoagulant_antiplatelet_medication_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<oral_anticoagulant_antiplatelet_medication_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oral_anticoagulant_antiplatelet_medication_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Numeric(12,4) dose paired with the oral_progestin dates and type below.
            var oral_progestin_dosage = runtimeEntityType.AddProperty(
                "oral_progestin_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("oral_progestin_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<oral_progestin_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            oral_progestin_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The start timestamp. Like the other start and stop pairs in this type, no order
            // against the stop date is checked.
            var oral_progestin_start_date = runtimeEntityType.AddProperty(
                "oral_progestin_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("oral_progestin_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<oral_progestin_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oral_progestin_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            oral_progestin_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The stop timestamp. It can be set while oral_progestin_start_date is null.
            var oral_progestin_stop_date = runtimeEntityType.AddProperty(
                "oral_progestin_stop_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("oral_progestin_stop_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<oral_progestin_stop_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oral_progestin_stop_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            oral_progestin_stop_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Progestin types as a text array, alongside the single numeric dose above.
            var oral_progestin_type = runtimeEntityType.AddProperty(
                "oral_progestin_type",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("oral_progestin_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<oral_progestin_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oral_progestin_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text beside the acei_medication array. Trailing spaces and letter case are
            // stored exactly as written, so a lookup by value must match them exactly.
            var other_acei_medication_name = runtimeEntityType.AddProperty(
                "other_acei_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_acei_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_acei_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_acei_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string column. An empty string is stored as such and is not turned into NULL.
            var other_antianginal_medication_name = runtimeEntityType.AddProperty(
                "other_antianginal_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_antianginal_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_antianginal_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_antianginal_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The string that goes with the antiarrhythmic_medication array. The two are saved
            // only when the entity that holds them is saved.
            var other_antiarrhythmic_medication_name = runtimeEntityType.AddProperty(
                "other_antiarrhythmic_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_antiarrhythmic_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_antiarrhythmic_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_antiarrhythmic_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named in the plural, yet a single string. Several drugs fit only if the writer packs
            // them into one text value.
            var other_anticoagulant_drugs = runtimeEntityType.AddProperty(
                "other_anticoagulant_drugs",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_anticoagulant_drugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_anticoagulant_drugs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_anticoagulant_drugs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text for antidiabetic names outside the arrays above.
            var other_antidiabetic_medication_name = runtimeEntityType.AddProperty(
                "other_antidiabetic_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_antidiabetic_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_antidiabetic_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_antidiabetic_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One string for antiplatelet names outside the antiplatelet arrays.
            var other_antiplatelet_drug_name = runtimeEntityType.AddProperty(
                "other_antiplatelet_drug_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_antiplatelet_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_antiplatelet_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_antiplatelet_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The free-text companion of arb_medication, with no length limit given here.
            var other_arb_medication_name = runtimeEntityType.AddProperty(
                "other_arb_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_arb_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_arb_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_arb_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for beta_blocker_medication.
            var other_beta_blocker_medication_name = runtimeEntityType.AddProperty(
                "other_beta_blocker_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_beta_blocker_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_beta_blocker_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_beta_blocker_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for cardiotonic_anti_heart_failure_medication. The long name has to
            // match the class member exactly.
            var other_cardiotonic_anti_heart_failure_medication_name = runtimeEntityType.AddProperty(
                "other_cardiotonic_anti_heart_failure_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_cardiotonic_anti_heart_failure_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_cardiotonic_anti_heart_failure_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cardiotonic_anti_heart_failure_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for ccb_medication.
            var other_ccb_medication_name = runtimeEntityType.AddProperty(
                "other_ccb_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_ccb_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_ccb_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ccb_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of three places a chemotherapy drug name can be stored, with chemo_drug_name and
            // chemotherapy_drug_name_text.
            var other_chemo_drug_name = runtimeEntityType.AddProperty(
                "other_chemo_drug_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_chemo_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_chemo_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_chemo_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for diuretic_medication.
            var other_diuretic_medication_name = runtimeEntityType.AddProperty(
                "other_diuretic_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_diuretic_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_diuretic_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_diuretic_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for lipid_lowering_medication and the related lipid arrays.
            var other_lipid_lowering_medication_name = runtimeEntityType.AddProperty(
                "other_lipid_lowering_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_lipid_lowering_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_lipid_lowering_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_lipid_lowering_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A general free-text name, separate from medication_name and
            // treatment_medication_name.
            var other_medication_name = runtimeEntityType.AddProperty(
                "other_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text route, beside the medication_route array.
            var other_medication_route = runtimeEntityType.AddProperty(
                "other_medication_route",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_medication_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_medication_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_medication_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array despite the other_ prefix, unlike most other_ columns here, which are
            // strings. Code treating other_ columns alike has to allow for this one.
            var other_medications_multiselect = runtimeEntityType.AddProperty(
                "other_medications_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("other_medications_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_medications_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_medications_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for myocardial_improvement_medication.
            var other_myocardial_improvement_medication_name = runtimeEntityType.AddProperty(
                "other_myocardial_improvement_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_myocardial_improvement_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_myocardial_improvement_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_myocardial_improvement_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for the antidepressant arrays.
            var other_past_antidepressant_drug_name = runtimeEntityType.AddProperty(
                "other_past_antidepressant_drug_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_past_antidepressant_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_past_antidepressant_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_past_antidepressant_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for the antiepileptic arrays.
            var other_past_antiepileptic_drug_name = runtimeEntityType.AddProperty(
                "other_past_antiepileptic_drug_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_past_antiepileptic_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_past_antiepileptic_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_past_antiepileptic_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion text for statin_medication.
            var other_statin_medication_name = runtimeEntityType.AddProperty(
                "other_statin_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("other_statin_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<other_statin_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_statin_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no foreign key here. parent_table_name names the table it
            // refers to, so the database cannot check the reference itself.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text naming the table that parent_table_id refers to. A mismatch between the two is
            // accepted.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text description, nullable and without a length limit in this model.
            var past_antibiotic_usage_desc = runtimeEntityType.AddProperty(
                "past_antibiotic_usage_desc",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("past_antibiotic_usage_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<past_antibiotic_usage_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_antibiotic_usage_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of several anticoagulant-related arrays. past_ongoing_anticoag_therapy_flag is
            // stored separately from it.
            var past_anticoagulant_therapy_flag = runtimeEntityType.AddProperty(
                "past_anticoagulant_therapy_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("past_anticoagulant_therapy_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<past_anticoagulant_therapy_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_anticoagulant_therapy_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Types as an array, beside antidepressant_drug_used and
            // other_past_antidepressant_drug_name.
            var past_antidepressant_drug_type = runtimeEntityType.AddProperty(
                "past_antidepressant_drug_type",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("past_antidepressant_drug_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<past_antidepressant_drug_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_antidepressant_drug_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Types as an array, beside antiepileptic_drug_used and
            // other_past_antiepileptic_drug_name.
            var past_antiepileptic_drug_type = runtimeEntityType.AddProperty(
                "past_antiepileptic_drug_type",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("past_antiepileptic_drug_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<past_antiepileptic_drug_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_antiepileptic_drug_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array with the same shape as past_anticoagulant_therapy_flag, holding an
            // independent value.
            var past_antiplatelet_therapy_flag = runtimeEntityType.AddProperty(
                "past_antiplatelet_therapy_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("past_antiplatelet_therapy_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<past_antiplatelet_therapy_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_antiplatelet_therapy_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable array. Its name shortens the word anticoag, so code must use exactly this
            // spelling.
            var past_ongoing_anticoag_therapy_flag = runtimeEntityType.AddProperty(
                "past_ongoing_anticoag_therapy_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("past_ongoing_anticoag_therapy_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<past_ongoing_anticoag_therapy_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_ongoing_anticoag_therapy_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key of CreateForeignKey1, pointing at the patient_event id. Being
            // nullable makes the relationship optional: a row with null here has no patient_event.
            // It leads the index IX_past_medication_history_pe_id and the unique index on
            // patient_event_id, card_id, card_sub_id.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key of CreateForeignKey2, pointing at the patient id. It is covered by
            // the one unnamed index in this type. Null is allowed, so a row need not belong to a
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another gastric drug-class array, kept apart from proton_pump_inhibitor and
            // h2_receptor_antagonist.
            var potassium_competitive_acid_blocker = runtimeEntityType.AddProperty(
                "potassium_competitive_acid_blocker",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("potassium_competitive_acid_blocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<potassium_competitive_acid_blocker>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            potassium_competitive_acid_blocker.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array named as a flag, with no related date column in this type.
            var pre_admission_medication_flag = runtimeEntityType.AddProperty(
                "pre_admission_medication_flag",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("pre_admission_medication_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<pre_admission_medication_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pre_admission_medication_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable array independent of hemostatic_medication_usage_flag and the hemostasis
            // columns.
            var pre_hemorrhage_medication = runtimeEntityType.AddProperty(
                "pre_hemorrhage_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("pre_hemorrhage_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<pre_hemorrhage_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pre_hemorrhage_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexed alone in IX_past_medication_history_pe_project_id and as the first column of
            // IX_past_medication_history_pe_card. It has no foreign key in this type.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to project_id, not looked up from it.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array in the gastric drug-class group.
            var proton_pump_inhibitor = runtimeEntityType.AddProperty(
                "proton_pump_inhibitor",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("proton_pump_inhibitor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<proton_pump_inhibitor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            proton_pump_inhibitor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Recent anticoagulant use as an array, separate from the current_ and past_
            // anticoagulant columns.
            var recent_anticoagulant_medication = runtimeEntityType.AddProperty(
                "recent_anticoagulant_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("recent_anticoagulant_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<recent_anticoagulant_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_anticoagulant_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Recent antidiabetic use, stored apart from the other antidiabetic arrays.
            var recent_antidiabetic_medication = runtimeEntityType.AddProperty(
                "recent_antidiabetic_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("recent_antidiabetic_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<recent_antidiabetic_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_antidiabetic_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Recent antiplatelet use, stored apart from the current_ and past_ antiplatelet
            // columns.
            var recent_antiplatelet_medication = runtimeEntityType.AddProperty(
                "recent_antiplatelet_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("recent_antiplatelet_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<recent_antiplatelet_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_antiplatelet_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with region_name beside it. It is not indexed in this type.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept with the row. It is not derived from region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array in the same style as the other drug-class columns.
            var serotonin_reuptake_inhibitor = runtimeEntityType.AddProperty(
                "serotonin_reuptake_inhibitor",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("serotonin_reuptake_inhibitor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<serotonin_reuptake_inhibitor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            serotonin_reuptake_inhibitor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single timestamp without time zone. Only one administration date fits per row.
            var sintilimab_administration_date = runtimeEntityType.AddProperty(
                "sintilimab_administration_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("sintilimab_administration_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<sintilimab_administration_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sintilimab_administration_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sintilimab_administration_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Methods stored as a text array. It is separate from the general medication_method.
            var spinal_avm_medication_method = runtimeEntityType.AddProperty(
                "spinal_avm_medication_method",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("spinal_avm_medication_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<spinal_avm_medication_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_medication_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable array of strings, paired in name with spinal_avm_medication_method.
            var spinal_avm_medications = runtimeEntityType.AddProperty(
                "spinal_avm_medications",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("spinal_avm_medications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<spinal_avm_medications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_medications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) dose beside statin_medication and the statin dates. It holds four
            // decimal places, so 10 is stored as 10.0000.
            var statin_dosage = runtimeEntityType.AddProperty(
                "statin_dosage",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("statin_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<statin_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            statin_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_statin_medication_name is the free-text column that goes with it.
            var statin_medication = runtimeEntityType.AddProperty(
                "statin_medication",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("statin_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<statin_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            statin_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The start of the statin period, with no time zone stored.
            var statin_start_date = runtimeEntityType.AddProperty(
                "statin_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("statin_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<statin_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            statin_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            statin_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The stop timestamp. The model does not require it to be after statin_start_date.
            var statin_stop_date = runtimeEntityType.AddProperty(
                "statin_stop_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("statin_stop_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<statin_stop_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            statin_stop_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            statin_stop_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Free-text dosage, like chemotherapy_drug_dosage and immunotherapy_drug_dosage.
            var targeted_drug_dosage = runtimeEntityType.AddProperty(
                "targeted_drug_dosage",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("targeted_drug_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<targeted_drug_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            targeted_drug_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string name, paired with targeted_drug_dosage.
            var targeted_drug_name = runtimeEntityType.AddProperty(
                "targeted_drug_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("targeted_drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<targeted_drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            targeted_drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), read together with time_to_hemostasis_unit. The same number, such as
            // 30, means different durations depending on the unit stored beside it.
            var time_to_hemostasis = runtimeEntityType.AddProperty(
                "time_to_hemostasis",
                typeof(decimal?),
                propertyInfo: typeof(past_medication_history).GetProperty("time_to_hemostasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<time_to_hemostasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            time_to_hemostasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The unit for time_to_hemostasis, held as an array. Code reading the duration has to
            // choose which element applies when there is more than one.
            var time_to_hemostasis_unit = runtimeEntityType.AddProperty(
                "time_to_hemostasis_unit",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("time_to_hemostasis_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<time_to_hemostasis_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            time_to_hemostasis_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The timestamp of the last tirofiban dose, independent of the other last-dose dates.
            var tirofiban_last_medication_date = runtimeEntityType.AddProperty(
                "tirofiban_last_medication_date",
                typeof(DateTime?),
                propertyInfo: typeof(past_medication_history).GetProperty("tirofiban_last_medication_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<tirofiban_last_medication_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tirofiban_last_medication_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            tirofiban_last_medication_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A single string, separate from medication_name and the other name columns.
            var treatment_medication_name = runtimeEntityType.AddProperty(
                "treatment_medication_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("treatment_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<treatment_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Types as an array beside the single treatment_medication_name.
            var treatment_medication_type = runtimeEntityType.AddProperty(
                "treatment_medication_type",
                typeof(List<string>),
                propertyInfo: typeof(past_medication_history).GetProperty("treatment_medication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<treatment_medication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_medication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same sentinel rule as created_at, so it is filled by the database only on
            // insert. Because generation is OnAdd only, a later update sends the value the entity
            // holds, and the database default is not applied again; code must set it itself to
            // record the time of an update.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(past_medication_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Like created_at, this default uses the transaction's start time. A new row therefore
            // gets equal created_at and updated_at values unless the caller sets either one.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid, not indexed and with no foreign key in this type.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside updated_by. Nothing keeps the two in step.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid beside ward_name, with no index here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(past_medication_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored with the row, independent of ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(past_medication_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(past_medication_history).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key covers id alone. Because id is not nullable and the key is primary, EF Core
            // identifies tracked entities by it, and two tracked instances with the same id
            // conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // The key has to exist on the type before it can be set as primary, which is why
            // AddKey comes first.
            runtimeEntityType.SetPrimaryKey(key);

            // The one unnamed index counted above, on patient_id. The database name comes from
            // elsewhere, since none is given here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index led by project_id. Its column order matters: a filter on card_id
            // alone cannot use it by its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_past_medication_history_pe_card");

            // Covers patient_event_id alone, the column used by CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_past_medication_history_pe_id");

            // A single-column index on project_id, counted among the four named indexes.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_past_medication_history_pe_project_id");

            // Unique across patient_event_id, card_id and card_sub_id, so a given non-null
            // combination can appear only once. Because any of the three may be NULL and NULLs do
            // not collide, rows with a null in any of them are not held unique.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_past_medication_history_unique",
                unique: true);

            // The caller passes this instance on to CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the patient_event relationship to the declaring type. declaringEntityType must be
        /// the type returned by Create, so that patient_event_id exists. principalEntityType must
        /// already have an id property and a key on it, since both lookups use the null-forgiving
        /// operator and expect a result. Within these methods a local shares the entity class's
        /// name, so the class is written with its namespace.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The foreign key joins past_medication_history.patient_event_id to the principal's
            // key on id. No delete behavior or required setting is passed, so the defaults of
            // AddForeignKey apply.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The reference navigation on the dependent side, so a past_medication_history
            // instance can reach its patient_event. Its property and backing field are found by
            // name on past_medication_history, and a renamed member makes the lookup return null.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.past_medication_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.past_medication_history).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection navigation on the principal, so a patient_event holds its
            // past_medication_history rows. The property and backing field must be declared on
            // patient_event with exactly this name.
            var past_medication_history = principalEntityType.AddNavigation("past_medication_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.past_medication_history>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("past_medication_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<past_medication_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name used in the database. It has to match the constraint the
            // table actually has.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_medication_history_patient_event_id_fkey");

            // This instance is registered on declaringEntityType, which is one of the two foreign
            // keys counted in Create.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Does the same as CreateForeignKey1 for the patient relationship. It needs the type from
        /// Create, for patient_id, and a principal type whose id property has a key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Joins patient_id to the principal's id key. Since patient_id is nullable, a row may
            // have no patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The reference navigation from a past_medication_history instance to its patient. The
            // second of the two navigations counted in Create.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.past_medication_history).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.past_medication_history).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on the patient type. It has the same navigation name as the one on
            // patient_event, but it lives on a different principal type, so the two do not clash.
            var past_medication_history = principalEntityType.AddNavigation("past_medication_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.past_medication_history>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("past_medication_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<past_medication_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The database constraint name for this foreign key, set the same way as in
            // CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "past_medication_history_patient_id_fkey");

            // Returned so the caller can hold the key while building the rest of the model.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the whole type. It takes the type returned by Create and
        /// can run once the properties exist, since it only adds type-level annotations.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands for this type go to the schema named target, so the table is
            // addressed as target.past_medication_history.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means the rows come from the table, not from custom SQL.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's short name. Renaming the table in the database
            // means changing this string.
            runtimeEntityType.AddAnnotation("Relational:TableName", "past_medication_history");
            // A null view name means the type is read from the table and not from a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view mapped, the view schema is null as well.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
