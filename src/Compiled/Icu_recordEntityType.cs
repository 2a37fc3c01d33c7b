/*
 * Builds the EF Core runtime metadata that maps the icu_record class to a PostgreSQL table through
 * the Npgsql provider. The metadata covers 70 columns, a primary key, five indexes, two foreign
 * keys with their navigations, and the table and schema mapping. Create registers the type with
 * the RuntimeModel, binds each property to the class's auto-property and backing field, then adds
 * the key and indexes, and returns the type. CreateForeignKey1 and CreateForeignKey2 find
 * properties and keys by name on both ends, so Create must already have run for icu_record and for
 * the principal type before either of them is called. CreateAnnotations adds only table-level
 * settings. All four methods are static and keep no state of their own; everything they build
 * lives in the RuntimeModel and RuntimeEntityType objects passed in.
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
    public partial class Icu_recordEntityType
    {
        /// <summary>
        /// Fills in everything that belongs to icu_record alone, in a fixed order: properties
        /// first, then the key, then the indexes. The order is needed because AddKey and AddIndex
        /// take the property objects that AddProperty returned. Relationships are left to the two
        /// CreateForeignKey methods, because they also need the principal types to exist. Pass
        /// baseEntityType only when icu_record is mapped as a derived type; with null it is its own
        /// root type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts state how many members the type will hold, and they agree with what this
            // class adds. There are 70 AddProperty calls below, one key, one unnamed index on
            // patient_id and four named indexes. The two CreateForeignKey methods add the two
            // foreign keys and the two navigations on this side. Adding or removing a column,
            // index or relationship means changing the matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.icu_record",
                typeof(icu_record),
                baseEntityType,
                propertyCount: 70,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary key (see AddKey below). OnAdd together with a SQL default lets
            // the database produce the value on insert while the entity's id still equals the
            // sentinel given here. Any other id is stored as given. PropertySaveBehavior.Throw
            // makes SaveChanges throw if a saved row's id is changed, so an id can only be chosen
            // before the first save. DeclaredOnly limits the reflection lookups to members
            // declared on icu_record itself, so a renamed or inherited property leaves
            // propertyInfo null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(icu_record).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None stops the provider from setting up an identity or serial column here. The key's
            // value then comes only from the SQL default on the next line or from the caller.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension. That extension must
            // be installed for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable Guid maps to a nullable uuid column. No relationship in this class uses
            // card_id, but it is the middle column of both IX_icu_record_pe_card and the unique
            // UIX_icu_record_unique, so renaming it touches those indexes too.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // All 70 properties carry this same None strategy annotation; a new property should
            // get it as well to match.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No max length is given for string properties, so Npgsql maps them to unbounded text
            // columns. nullable: true lets both the column and the property hold null.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of the two composite indexes. Because it is nullable,
            // it takes part in the null handling described at the unique index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first list-valued property. Npgsql maps List<string> to a PostgreSQL
            // text[] column, and the whole list is read and written as one column value. A null
            // list stores SQL NULL, while an empty list stores an empty array, and queries tell
            // the two apart.
            var cooling_method = runtimeEntityType.AddProperty(
                "cooling_method",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("cooling_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<cooling_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cooling_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add. A new entity whose
            // created_at still equals the sentinel (DateTime's default, year 1) is inserted
            // without this column, and the database default fills it in. Any other value the
            // caller assigns is stored as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(icu_record).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the column type instead of leaving the DateTime mapping to the provider. The
            // value is stored with no time zone, so any zone the caller's DateTime stood for is
            // not recorded.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction. As a result,
            // every row inserted in one transaction gets the same created_at. Stored into a
            // timestamp without time zone column, it is converted using the session's TimeZone
            // setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Only created_at and updated_at get database defaults. created_by and created_by_name
            // stay null unless the caller sets them before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a plain nullable uuid column with no relationship or index in this class, so
            // the database does not check what it refers to.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var early_rehabilitation = runtimeEntityType.AddProperty(
                "early_rehabilitation",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("early_rehabilitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<early_rehabilitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            early_rehabilitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The four DateTime? columns (this one, icu_entry_time, icu_exit_time and
            // parenteral_nutrition_start_time) use timestamp without time zone like created_at.
            // They have no default or value generation, so they stay NULL until assigned.
            var enteral_nutrition_start_time = runtimeEntityType.AddProperty(
                "enteral_nutrition_start_time",
                typeof(DateTime?),
                propertyInfo: typeof(icu_record).GetProperty("enteral_nutrition_start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<enteral_nutrition_start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            enteral_nutrition_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            enteral_nutrition_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // This is a single text value, kept separately from enteral_nutrition_start_time;
            // nothing in the model requires one to be set when the other is.
            var enteral_nutrition_type = runtimeEntityType.AddProperty(
                "enteral_nutrition_type",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("enteral_nutrition_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<enteral_nutrition_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            enteral_nutrition_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // All five decimal? columns in this type share precision 12 and scale 4, which is
            // numeric(12,4): at most 8 digits before the decimal point and 4 after. For example,
            // 3.5 is stored as 3.5000 and 1.23456 is rounded by PostgreSQL to 1.2346. A value of
            // 123456789, with nine integer digits, is rejected with a numeric overflow error.
            var evd_days_in_use = runtimeEntityType.AddProperty(
                "evd_days_in_use",
                typeof(decimal?),
                propertyInfo: typeof(icu_record).GetProperty("evd_days_in_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<evd_days_in_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            evd_days_in_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var evd_type = runtimeEntityType.AddProperty(
                "evd_type",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("evd_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<evd_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            evd_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain columns with no relationship
            // or index here, so their values are stored exactly as the caller supplies them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icu_entry_reason = runtimeEntityType.AddProperty(
                "icu_entry_reason",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("icu_entry_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_entry_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_entry_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // icu_entry_time gets no default, unlike created_at, so inserting a record without it
            // leaves the column NULL.
            var icu_entry_time = runtimeEntityType.AddProperty(
                "icu_entry_time",
                typeof(DateTime?),
                propertyInfo: typeof(icu_record).GetProperty("icu_entry_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_entry_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_entry_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            icu_entry_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Despite its name, icu_entry_time_point is a text[] list, not a timestamp. It holds
            // whatever strings the caller stores, with no date parsing or ordering.
            var icu_entry_time_point = runtimeEntityType.AddProperty(
                "icu_entry_time_point",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_entry_time_point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_entry_time_point>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_entry_time_point.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icu_exit_time = runtimeEntityType.AddProperty(
                "icu_exit_time",
                typeof(DateTime?),
                propertyInfo: typeof(icu_record).GetProperty("icu_exit_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_exit_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_exit_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            icu_exit_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var icu_intracranial_pressure_monitoring_placement_flag = runtimeEntityType.AddProperty(
                "icu_intracranial_pressure_monitoring_placement_flag",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_intracranial_pressure_monitoring_placement_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_intracranial_pressure_monitoring_placement_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_intracranial_pressure_monitoring_placement_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icu_lumbar_drainage = runtimeEntityType.AddProperty(
                "icu_lumbar_drainage",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_lumbar_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_lumbar_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_lumbar_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this type ties icu_total_stay_time to icu_entry_time and icu_exit_time.
            // It is an ordinary numeric(12,4) column, not computed from the two timestamps by the
            // model or the database, so keeping it consistent is up to the code that writes it.
            var icu_total_stay_time = runtimeEntityType.AddProperty(
                "icu_total_stay_time",
                typeof(decimal?),
                propertyInfo: typeof(icu_record).GetProperty("icu_total_stay_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_total_stay_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            icu_total_stay_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The *_flag columns, and is_on_ventilator further down, are lists of strings, not
            // booleans. A flag can therefore hold several entries, none, or null. The only bool
            // column in this type is is_valid.
            var icu_tracheal_intubation_flag = runtimeEntityType.AddProperty(
                "icu_tracheal_intubation_flag",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_tracheal_intubation_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_tracheal_intubation_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_tracheal_intubation_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icu_tracheotomy_flag = runtimeEntityType.AddProperty(
                "icu_tracheotomy_flag",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_tracheotomy_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_tracheotomy_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_tracheotomy_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icu_treatment_flag = runtimeEntityType.AddProperty(
                "icu_treatment_flag",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_treatment_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_treatment_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_treatment_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icu_unplanned_reintubation_flag = runtimeEntityType.AddProperty(
                "icu_unplanned_reintubation_flag",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_unplanned_reintubation_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_unplanned_reintubation_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_unplanned_reintubation_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icu_ventilator_usage = runtimeEntityType.AddProperty(
                "icu_ventilator_usage",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("icu_ventilator_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<icu_ventilator_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            icu_ventilator_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is another text[] column; its element order is kept as written, because
            // PostgreSQL arrays preserve order.
            var invasive_access_establishment_method = runtimeEntityType.AddProperty(
                "invasive_access_establishment_method",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("invasive_access_establishment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<invasive_access_establishment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            invasive_access_establishment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_on_ventilator = runtimeEntityType.AddProperty(
                "is_on_ventilator",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("is_on_ventilator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<is_on_ventilator>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_on_ventilator.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses sentinel true and database default true. A new entity with is_valid
            // true matches the sentinel, so the column is left out of the INSERT and the default
            // writes true. With is_valid false, the value is sent explicitly. Either way, the
            // saved row holds what the entity held. bool cannot be null, so the column is not
            // nullable.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(icu_record).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Unlike the other defaults, this one is a constant rather than SQL. Rows inserted
            // outside EF that leave out this column also get true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var lumbar_puncture = runtimeEntityType.AddProperty(
                "lumbar_puncture",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("lumbar_puncture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<lumbar_puncture>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mechanical_assisted_expectoration = runtimeEntityType.AddProperty(
                "mechanical_assisted_expectoration",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("mechanical_assisted_expectoration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<mechanical_assisted_expectoration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mechanical_assisted_expectoration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_restoration_type_and_dosage = runtimeEntityType.AddProperty(
                "medication_restoration_type_and_dosage",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("medication_restoration_type_and_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<medication_restoration_type_and_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_restoration_type_and_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // osmotic_therapy is a single text value, unlike the list-valued treatment columns on
            // either side of it.
            var osmotic_therapy = runtimeEntityType.AddProperty(
                "osmotic_therapy",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("osmotic_therapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<osmotic_therapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            osmotic_therapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No relationship in this class uses parent_table_id or parent_table_name. The
            // database therefore does not check that the row they name exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parenteral_nutrition_start_time = runtimeEntityType.AddProperty(
                "parenteral_nutrition_start_time",
                typeof(DateTime?),
                propertyInfo: typeof(icu_record).GetProperty("parenteral_nutrition_start_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<parenteral_nutrition_start_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parenteral_nutrition_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            parenteral_nutrition_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var parenteral_nutrition_type = runtimeEntityType.AddProperty(
                "parenteral_nutrition_type",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("parenteral_nutrition_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<parenteral_nutrition_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parenteral_nutrition_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for CreateForeignKey1. Because it is nullable, a
            // record can exist with no patient_event. It is indexed on its own
            // (IX_icu_record_pe_id) and is also the leading column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for CreateForeignKey2 and the only column with an
            // unnamed index. A null value means the record is linked to no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var positive_inotropic_drug_days_in_use = runtimeEntityType.AddProperty(
                "positive_inotropic_drug_days_in_use",
                typeof(decimal?),
                propertyInfo: typeof(icu_record).GetProperty("positive_inotropic_drug_days_in_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<positive_inotropic_drug_days_in_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            positive_inotropic_drug_days_in_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var positive_inotropic_drug_type = runtimeEntityType.AddProperty(
                "positive_inotropic_drug_type",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("positive_inotropic_drug_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<positive_inotropic_drug_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            positive_inotropic_drug_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This list is stored apart from positive_inotropic_drug_type, a single string, and
            // the model does nothing to keep the two consistent.
            var positive_inotropic_drugs = runtimeEntityType.AddProperty(
                "positive_inotropic_drugs",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("positive_inotropic_drugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<positive_inotropic_drugs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            positive_inotropic_drugs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_medication_restoration_type_dosage = runtimeEntityType.AddProperty(
                "postoperative_medication_restoration_type_dosage",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("postoperative_medication_restoration_type_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<postoperative_medication_restoration_type_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_medication_restoration_type_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postural_drainage = runtimeEntityType.AddProperty(
                "postural_drainage",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("postural_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<postural_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postural_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column shares numeric(12,4) with the other decimal columns, so a duration needs
            // 8 or fewer integer digits.
            var preoperative_invasive_ventilation_duration = runtimeEntityType.AddProperty(
                "preoperative_invasive_ventilation_duration",
                typeof(decimal?),
                propertyInfo: typeof(icu_record).GetProperty("preoperative_invasive_ventilation_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<preoperative_invasive_ventilation_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            preoperative_invasive_ventilation_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of IX_icu_record_pe_card and the only column of
            // IX_icu_record_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var respiratory_support_type = runtimeEntityType.AddProperty(
                "respiratory_support_type",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("respiratory_support_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<respiratory_support_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            respiratory_support_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var temperature_management = runtimeEntityType.AddProperty(
                "temperature_management",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("temperature_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<temperature_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            temperature_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated on add only, not on add-or-update. On insert,
            // CURRENT_TIMESTAMP fills it while it still holds the sentinel. On later updates, EF
            // neither applies a default nor reads a new value back, so the column changes only
            // when the caller assigns updated_at.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(icu_record).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, updated_by gets no default; it stays null unless the caller sets
            // it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vasoactive_drug_days_in_use = runtimeEntityType.AddProperty(
                "vasoactive_drug_days_in_use",
                typeof(decimal?),
                propertyInfo: typeof(icu_record).GetProperty("vasoactive_drug_days_in_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<vasoactive_drug_days_in_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vasoactive_drug_days_in_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text, not numeric. No precision or range rules apply, and queries compare
            // and sort its values as strings.
            var vasoactive_drug_max_dose = runtimeEntityType.AddProperty(
                "vasoactive_drug_max_dose",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("vasoactive_drug_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<vasoactive_drug_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vasoactive_drug_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vasoactive_drug_type = runtimeEntityType.AddProperty(
                "vasoactive_drug_type",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("vasoactive_drug_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<vasoactive_drug_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vasoactive_drug_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vasoactive_drugs = runtimeEntityType.AddProperty(
                "vasoactive_drugs",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("vasoactive_drugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<vasoactive_drugs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vasoactive_drugs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_record).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(icu_record).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var whether_ivc_filter = runtimeEntityType.AddProperty(
                "whether_ivc_filter",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("whether_ivc_filter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<whether_ivc_filter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            whether_ivc_filter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var whether_placed_evd = runtimeEntityType.AddProperty(
                "whether_placed_evd",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("whether_placed_evd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<whether_placed_evd>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            whether_placed_evd.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last of the 70 properties. From card_id onward they are added in
            // alphabetical order, so a new property slots in by name and propertyCount goes up by
            // one.
            var whether_subcutaneous_tunnel = runtimeEntityType.AddProperty(
                "whether_subcutaneous_tunnel",
                typeof(List<string>),
                propertyInfo: typeof(icu_record).GetProperty("whether_subcutaneous_tunnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(icu_record).GetField("<whether_subcutaneous_tunnel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            whether_subcutaneous_tunnel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id. SetPrimaryKey makes it the primary key, so change
            // tracking identifies each tracked icu_record by its id. Attaching a second instance
            // with an id already tracked fails.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is passed, so the index's database name is derived from the table and
            // column. The index speeds up finding a patient's records through the
            // CreateForeignKey2 relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in this B-tree on (project_id, card_id, card_sub_id). It serves
            // filters on project_id, on project_id with card_id, or on all three, but not on
            // card_id alone. The name given here is the database index name.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_icu_record_pe_card");

            // Speeds up the patient_event_id side of CreateForeignKey1, such as loading the
            // icu_record collection of one patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_icu_record_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_icu_record_pe_project_id");

            // Allows at most one row per (patient_event_id, card_id, card_sub_id). Saving (E, C,
            // S) twice fails on the second insert with a unique violation, which EF reports as a
            // DbUpdateException. Saving (E, C, null) twice succeeds, because PostgreSQL treats
            // nulls as distinct in unique indexes by default.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_icu_record_unique",
                unique: true);

            // The type is returned without relationships or table annotations. The
            // CreateForeignKey methods and CreateAnnotations add those later to this same object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links icu_record.patient_event_id to the key on the principal's id and adds a navigation
        /// at each end; the navigation types show the principal is patient_event. Both properties
        /// and the principal key are found by name, so Create must have run for both types first.
        /// The ! operators only silence nullable warnings and check nothing at runtime. The new
        /// foreign key is returned to the caller.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No delete behavior, uniqueness or required flag is passed, so AddForeignKey's
            // defaults apply. Because uniqueness is off, one patient_event can own many icu_record
            // rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // This is the reference navigation on the dependent side, icu_record.patient_event.
            // Like the columns, it is reached through its auto-property's backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.icu_record).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.icu_record).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the collection navigation on the principal, patient_event.icu_record, typed
            // as ICollection<icu_record>. Passing the same runtimeForeignKey as above is what
            // makes it the inverse of icu_record.patient_event.
            var icu_record = principalEntityType.AddNavigation("icu_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.icu_record>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("icu_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<icu_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the constraint's name in the database. It appears in PostgreSQL's foreign
            // key violation errors, for example when patient_event_id refers to no patient_event
            // row.
            runtimeForeignKey.AddAnnotation("Relational:Name", "icu_record_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same steps as CreateForeignKey1, for patient_id with patient as the
        /// principal. The two relationships are independent: a record may point to a patient, a
        /// patient event, both or neither. Nothing here checks that the patient_event belongs to
        /// the same patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is looked up by name, so this depends on Create having run for icu_record
            // and on the principal having a key on its id property.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // This is the reference navigation icu_record.patient, bound like patient_event
            // through the auto-property's backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.icu_record).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.icu_record).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is patient.icu_record, the inverse collection. patient_event has a navigation
            // with the same name, but they sit on different types, so the names do not clash.
            var icu_record = principalEntityType.AddNavigation("icu_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.icu_record>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("icu_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<icu_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the constraint name PostgreSQL reports when patient_id refers to a missing
            // patient row.
            runtimeForeignKey.AddAnnotation("Relational:Name", "icu_record_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to table icu_record in schema target. It sets the function, SQL query,
        /// view and view schema annotations to null, so the type is read and written only through
        /// that table. It uses nothing else from this class and needs only the type object.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type names the schema explicitly, so the target schema must exist in
            // the database; the connection's search path does not decide where the table is found.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name happens to equal the CLR type name, but the two are set separately.
            // Renaming the class does not rename the table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "icu_record");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
