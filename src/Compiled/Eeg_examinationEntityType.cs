/*
 * Describes the eeg_examination entity to Entity Framework Core as a precompiled runtime model
 * mapped to PostgreSQL through Npgsql. Create registers the CLR type in the given RuntimeModel,
 * adds its scalar columns, primary key and indexes, and returns the new RuntimeEntityType.
 * CreateForeignKey1 and CreateForeignKey2 take that type plus an already built principal type
 * (patient_event, then patient) and add a foreign key with a navigation on each side.
 * CreateAnnotations then binds the type to a schema and table. The class holds no state, and the
 * foreign-key methods look up properties and keys by name, so both entity types must be fully
 * built before they run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Only static methods, each working on the runtime objects passed in. EntityFrameworkInternal
    /// marks the class as part of EF Core's internal model surface rather than an API for
    /// application code.
    /// </summary>
    [EntityFrameworkInternal]
    public class Eeg_examinationEntityType
    {
        /// <summary>
        /// This builds the runtime description of eeg_examination: its 49 properties, its primary
        /// key on id, and one unnamed plus four named indexes. Foreign keys and table annotations
        /// are added by the separate methods below, which are called after every entity type
        /// exists.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the CLR type under the name Dorrinor.Models.eeg_examination, as a subtype
            // of baseEntityType when one is given and as a root type when it is null. Each count
            // matches what this class adds: 49 AddProperty calls below, two foreign keys and two
            // dependent-side navigations from CreateForeignKey1 and CreateForeignKey2, one key,
            // one unnamed index and four named indexes. Adding or removing any of these means
            // changing the matching count here too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.eeg_examination",
                typeof(eeg_examination),
                baseEntityType,
                propertyCount: 49,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                keyCount: 1,
                navigationCount: 2,
                skipNavigationCount: 0,
                namedIndexCount: 4);

            // Primary key column. With ValueGenerated.OnAdd, a new entity whose id still equals
            // the sentinel is inserted without an id, and the database default below supplies one;
            // an id the caller sets to any other value is written as given.
            // PropertySaveBehavior.Throw makes EF reject a change to id once the row is saved.
            // PreferField has EF read and write the auto-property's backing field named in
            // fieldInfo, bypassing the property accessors.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(eeg_examination).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // None stops Npgsql from attaching an identity or serial strategy, so a generated id
            // can come only from the default SQL on the next line. The same annotation is repeated
            // on every column below with the same meaning.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so inserts that rely
            // on this default need that extension installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid with no value generation, so EF writes whatever the entity holds, null
            // included. It is also the second column of both IX_eeg_examination_pe_card and
            // UIX_eeg_examination_unique, so changing its type affects those indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text column stored exactly as set. Nothing in this model ties it to
            // card_id, so keeping the two consistent is up to the code that fills the entity.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable, generated on add. While the value equals the sentinel, which is
            // default(DateTime), EF leaves the column out of the INSERT and the database default
            // fills it. Any other value the caller sets is inserted unchanged.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(eeg_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as timestamp without time zone, so the DateTime's Kind is not persisted. A
            // value read back does not say whether it was local time or UTC.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP as the start time of the current transaction,
            // converted to the session time zone before it is stored without zone. Rows inserted
            // in one transaction therefore share the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable and not generated. Neither this column nor created_by_name gets a value
            // from the model, so the saving code must set both.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string>, which Npgsql maps to a PostgreSQL text array. A null list and an
            // empty list are different column values: null stores SQL NULL, while an empty list
            // stores an empty array.
            var distribution_laterality = runtimeEntityType.AddProperty(
                "distribution_laterality",
                typeof(List<string>),
                propertyInfo: typeof(eeg_examination).GetProperty("distribution_laterality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<distribution_laterality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            distribution_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? described with precision 12 and scale 4, i.e. numeric(12,4): at most 8
            // digits before the point and 4 after. For example, 3 is held as 3.0000, 12345678.1234
            // is the largest positive value, and a value such as 123456789 does not fit the
            // column. The other decimal columns below use the same precision and scale.
            var eeg_monitor_day_post_admission = runtimeEntityType.AddProperty(
                "eeg_monitor_day_post_admission",
                typeof(decimal?),
                propertyInfo: typeof(eeg_examination).GetProperty("eeg_monitor_day_post_admission", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<eeg_monitor_day_post_admission>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField);
            eeg_monitor_day_post_admission.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var eeg_monitoring_admission_day = runtimeEntityType.AddProperty(
                "eeg_monitoring_admission_day",
                typeof(decimal?),
                propertyInfo: typeof(eeg_examination).GetProperty("eeg_monitoring_admission_day", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<eeg_monitoring_admission_day>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField);
            eeg_monitoring_admission_day.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable and without a default, unlike created_at, so null stays null on insert. Its
            // column type is the same timestamp without time zone, with the same loss of Kind.
            var eeg_monitoring_date = runtimeEntityType.AddProperty(
                "eeg_monitoring_date",
                typeof(DateTime?),
                propertyInfo: typeof(eeg_examination).GetProperty("eeg_monitoring_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<eeg_monitoring_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            eeg_monitoring_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            eeg_monitoring_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Like card_id, department_id, hospital_id, region_id, ward_id and the other nullable
            // Guid columns, form_id has no foreign key in this model, so EF checks it against no
            // table. Only patient_event_id and patient_id get foreign keys, in CreateForeignKey1
            // and CreateForeignKey2.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text-array list. EF stores the list's whole contents in one column, so the
            // order of items is preserved and duplicates are kept.
            var ic_electrode_placement_side = runtimeEntityType.AddProperty(
                "ic_electrode_placement_side",
                typeof(List<string>),
                propertyInfo: typeof(eeg_examination).GetProperty("ic_electrode_placement_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<ic_electrode_placement_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ic_electrode_placement_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var interictal_scalp_eeg = runtimeEntityType.AddProperty(
                "interictal_scalp_eeg",
                typeof(List<string>),
                propertyInfo: typeof(eeg_examination).GetProperty("interictal_scalp_eeg", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<interictal_scalp_eeg>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            interictal_scalp_eeg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with sentinel true. Traced: if a new entity
            // holds false, it differs from the sentinel and false is written. If it holds true, EF
            // omits the column and the database default below applies, which is also true. Either
            // way the stored value equals the value held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(eeg_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default (DefaultValue, not DefaultValueSql). It lands in the column only
            // when EF omits is_valid because the value matches the sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A string rather than a Guid, so any text is accepted, including an empty string. It
            // is part of no key or index.
            var longterm_ic_eeg_id = runtimeEntityType.AddProperty(
                "longterm_ic_eeg_id",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("longterm_ic_eeg_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<longterm_ic_eeg_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            longterm_ic_eeg_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as the other decimals. A duration such as 72.5 is stored as
            // 72.5000, and more than four fractional digits go beyond the column's scale.
            var longterm_ic_eeg_monitor_duration = runtimeEntityType.AddProperty(
                "longterm_ic_eeg_monitor_duration",
                typeof(decimal?),
                propertyInfo: typeof(eeg_examination).GetProperty("longterm_ic_eeg_monitor_duration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<longterm_ic_eeg_monitor_duration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField);
            longterm_ic_eeg_monitor_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var longterm_ic_eeg_seizure_captured = runtimeEntityType.AddProperty(
                "longterm_ic_eeg_seizure_captured",
                typeof(List<string>),
                propertyInfo: typeof(eeg_examination).GetProperty("longterm_ic_eeg_seizure_captured", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<longterm_ic_eeg_seizure_captured>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            longterm_ic_eeg_seizure_captured.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var longterm_ic_electrode_points = runtimeEntityType.AddProperty(
                "longterm_ic_electrode_points",
                typeof(decimal?),
                propertyInfo: typeof(eeg_examination).GetProperty("longterm_ic_electrode_points", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<longterm_ic_electrode_points>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField);
            longterm_ic_electrode_points.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A count held as numeric(12,4), so fractional values such as 2.5 are accepted and
            // stored as 2.5000. Whole counts read back as decimals, for example 4.0000.
            var longterm_ic_seizure_capture_count = runtimeEntityType.AddProperty(
                "longterm_ic_seizure_capture_count",
                typeof(decimal?),
                propertyInfo: typeof(eeg_examination).GetProperty("longterm_ic_seizure_capture_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<longterm_ic_seizure_capture_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField);
            longterm_ic_seizure_capture_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meg_dipole_distribution = runtimeEntityType.AddProperty(
                "meg_dipole_distribution",
                typeof(List<string>),
                propertyInfo: typeof(eeg_examination).GetProperty("meg_dipole_distribution", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<meg_dipole_distribution>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            meg_dipole_distribution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var meg_id = runtimeEntityType.AddProperty(
                "meg_id",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("meg_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<meg_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            meg_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multifunctional_eeg_monitor_result = runtimeEntityType.AddProperty(
                "multifunctional_eeg_monitor_result",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("multifunctional_eeg_monitor_result", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<multifunctional_eeg_monitor_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            multifunctional_eeg_monitor_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model. The table it refers to, if any, is
            // not described here; parent_table_name below is plain text stored as given.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column used by CreateForeignKey1, which finds it by the exact name
            // patient_event_id. It is also the leading column of IX_eeg_examination_pe_id and
            // UIX_eeg_examination_unique. Renaming it here requires the same rename in those
            // lookups.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column found by name in CreateForeignKey2 and covered by the unnamed
            // index below. Because it is nullable, the relationship is optional: an examination
            // with null patient_id has no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_longterm_ic_eeg_monitor = runtimeEntityType.AddProperty(
                "preop_longterm_ic_eeg_monitor",
                typeof(List<string>),
                propertyInfo: typeof(eeg_examination).GetProperty("preop_longterm_ic_eeg_monitor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<preop_longterm_ic_eeg_monitor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_longterm_ic_eeg_monitor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_scalp_eeg_monitor_duration = runtimeEntityType.AddProperty(
                "preop_scalp_eeg_monitor_duration",
                typeof(decimal?),
                propertyInfo: typeof(eeg_examination).GetProperty("preop_scalp_eeg_monitor_duration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<preop_scalp_eeg_monitor_duration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_scalp_eeg_monitor_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_scalp_eeg_seizure_captured = runtimeEntityType.AddProperty(
                "preop_scalp_eeg_seizure_captured",
                typeof(List<string>),
                propertyInfo: typeof(eeg_examination).GetProperty("preop_scalp_eeg_seizure_captured", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<preop_scalp_eeg_seizure_captured>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_scalp_eeg_seizure_captured.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexed on its own as IX_eeg_examination_pe_project_id, and as the first column of
            // IX_eeg_examination_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Two separate nullable text columns, this one and scalp_eeg_id_neurosurgery. Neither
            // is validated or indexed by this model, so both may hold the same value or both be
            // null.
            var scalp_eeg_id_neurology = runtimeEntityType.AddProperty(
                "scalp_eeg_id_neurology",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("scalp_eeg_id_neurology", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<scalp_eeg_id_neurology>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            scalp_eeg_id_neurology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var scalp_eeg_id_neurosurgery = runtimeEntityType.AddProperty(
                "scalp_eeg_id_neurosurgery",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("scalp_eeg_id_neurosurgery", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<scalp_eeg_id_neurosurgery>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            scalp_eeg_id_neurosurgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var seizure_capture_count = runtimeEntityType.AddProperty(
                "seizure_capture_count",
                typeof(decimal?),
                propertyInfo: typeof(eeg_examination).GetProperty("seizure_capture_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<seizure_capture_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField);
            seizure_capture_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same generation rules as created_at: the sentinel means the database default is used
            // on insert. Since it is generated only on add, this metadata does not refresh it on
            // UPDATE, so a modified row keeps its insert-time value unless code sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(eeg_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(eeg_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(eeg_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(eeg_examination).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single column id. The foreign-key methods below find their
            // principal keys the same way, as a key over one property named id on the principal
            // type.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes this key the one EF uses for identity resolution, so the change tracker cannot
            // hold two instances with the same id at once.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id, the column CreateForeignKey2 uses. It has no name
            // here, unlike the four indexes that follow.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Column order matters. This index can serve filters on project_id, on project_id with
            // card_id, or on all three columns, but not on card_id or card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_eeg_examination_pe_card",
                unique: false);

            // Non-unique, so many examinations may share one patient_event_id. The unique
            // constraint on that column comes only in combination with card_id and card_sub_id
            // below.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_eeg_examination_pe_id",
                unique: false);

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_eeg_examination_pe_project_id",
                unique: false);

            // Unique over the three columns, all nullable. Under PostgreSQL's default handling,
            // nulls never match each other, so two rows with the same patient_event_id and card_id
            // but a null card_sub_id are both accepted. Only rows whose three values are all
            // non-null and equal collide, and the second insert fails.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_eeg_examination_unique",
                unique: true);

            // The returned type is what CreateForeignKey1, CreateForeignKey2 (as
            // declaringEntityType) and CreateAnnotations expect as input.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links eeg_examination, passed as declaringEntityType, to patient_event, passed as
        /// principalEntityType, through patient_event_id. FindProperty and FindKey look things up
        /// by name, and the principal-side navigation reflects over the patient_event CLR type. So
        /// the principal must be the patient_event entity type, already holding its id property and
        /// key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF sets patient_event_id to
            // null on the examinations it has loaded. Rows it has not loaded are left to the
            // database constraint. unique: false makes this one-to-many: one patient event, many
            // examinations.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // Reference navigation on the dependent side, read and written through the backing
            // field of the patient_event property on eeg_examination. Setting it lets EF fill
            // patient_event_id from the referenced entity's id when saving.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.eeg_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.eeg_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on the principal side, declared as ICollection on
            // patient_event. Adding an examination to it and saving sets that examination's
            // patient_event_id to the patient event's id.
            var eeg_examination = principalEntityType.AddNavigation("eeg_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.eeg_examination>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("eeg_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<eeg_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Names the database constraint eeg_examination_patient_event_id_fkey, so errors from
            // a violated reference report this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "eeg_examination_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient entity type.
        /// principalEntityType must be patient's runtime type with its id key already built,
        /// because the lookups and the reflection below depend on it.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also optional and one-to-many with ClientSetNull. For example, deleting a tracked
            // patient whose examinations are loaded sets their patient_id to null before the
            // delete is sent.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.eeg_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.eeg_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient also has a collection named eeg_examination. It is a separate navigation
            // from the one on patient_event, tied only to this foreign key through the patient_id
            // column.
            var eeg_examination = principalEntityType.AddNavigation("eeg_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.eeg_examination>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("eeg_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<eeg_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name as it appears in the database for the patient_id reference.
            runtimeForeignKey.AddAnnotation("Relational:Name", "eeg_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Binds the type to one table. The function, SQL query, view and view schema annotations
        /// are set to null, so reads and writes go straight to the table named below.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every query and save for this type qualifies the table with the schema target, so
            // that schema must exist in the connected database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is set explicitly instead of being derived from a DbSet or type name,
            // so renaming the CLR class does not change the table used.
            runtimeEntityType.AddAnnotation("Relational:TableName", "eeg_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
