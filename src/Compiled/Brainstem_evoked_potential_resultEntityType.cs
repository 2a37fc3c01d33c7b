/*
 * Maps the brainstem_evoked_potential_result class onto a PostgreSQL table for Entity Framework
 * Core, building the runtime metadata directly in code. Create registers the entity type with its
 * 32 columns, primary key and five indexes. CreateForeignKey1 and CreateForeignKey2 link it to
 * patient_event and patient through patient_event_id and patient_id, adding navigations on both
 * ends. CreateAnnotations sets the schema and table name. The foreign-key methods find properties
 * and keys by string name, so they only work once Create has built this type and the principal
 * types already carry a key on id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
#pragma warning disable 219, 162

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builders and no state; each call adds metadata to the RuntimeModel or
    /// RuntimeEntityType it is given.
    /// </summary>
    [EntityFrameworkInternal]
    public class Brainstem_evoked_potential_resultEntityType
    {
        /// <summary>
        /// Registers the entity type in model and returns it. baseEntityType stays null unless the
        /// caller passes one, so by default the type has no base type. All properties are added
        /// first because the key and index calls at the end take the property objects held in these
        /// locals.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this class adds: 32 properties, 2 navigations on this type, 2
            // foreign keys, 1 unnamed index, 4 named indexes and 1 key. When a column or index is
            // added or removed, the matching count here must be changed with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.brainstem_evoked_potential_result",
                typeof(brainstem_evoked_potential_result),
                baseEntityType,
                propertyCount: 32,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);
            // Primary key column. PreferField makes EF read and write the auto-property's backing
            // field, located by its string name, so renaming the property means changing both
            // strings. OnAdd with a sentinel means that an entity whose id still equals the
            // sentinel is inserted without id, and EF reads back the value the database default
            // supplied. afterSaveBehavior Throw makes SaveChanges fail if id is changed on an
            // entity that was already saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            // None tells Npgsql not to apply identity or serial generation to this column; the
            // value comes from the SQL default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default calls uuid_generate_v4(), a PostgreSQL function from the uuid-ossp
            // extension, so any insert that omits id needs that function to exist in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable text with no default. ValueGenerated.Never with Save before and after
            // saving means EF writes the entity's own value, null included, on insert and whenever
            // the value changes.
            var brainstem_evoked_potential_result_text = runtimeEntityType.AddProperty(
                "brainstem_evoked_potential_result_text",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "brainstem_evoked_potential_result_text",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<brainstem_evoked_potential_result_text>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            // Every property in this method gets this same None annotation, so no column uses
            // Npgsql identity or serial generation.
            brainstem_evoked_potential_result_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are nullable Guids with no foreign key in this type; they
            // take part only in the two composite indexes near the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "card_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<card_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Most id columns here are paired with a string column of the same prefix. Nothing in
            // this mapping ties a name to its id, so keeping the two consistent is up to the code
            // that sets them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "card_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<card_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes, so neither index can serve
            // a lookup on card_sub_id by itself.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "card_sub_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<card_sub_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp filled by the database on insert. The sentinel equals
            // default(DateTime), year 1 at midnight, so an entity that never set created_at is
            // inserted without the column and the SQL default applies. Any other value the code
            // did set is written as given, and the default is skipped.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "created_at",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<created_at>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps no offset: the DateTime's clock reading is stored
            // as it is, whatever its Kind.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the transaction start time, converted to the session's time
            // zone when stored in this column type. It is used only when EF leaves created_at out
            // of the INSERT.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and updated_by are plain nullable Guids with no foreign key declared in
            // this model, so this mapping never checks them against another table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "created_by",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<created_by>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored beside created_by; nothing in this mapping keeps the two in
            // agreement.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "created_by_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<created_by_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 describe numeric(12,4): at most 8 digits before the decimal
            // point and 4 after. On such a column, 3.5 is stored as 3.5000, and 1.23456 is rounded
            // by PostgreSQL to 1.2346. 123456789 has 9 integer digits and is refused with a
            // numeric overflow error.
            var days_after_after_admission_brainstem_evoked_potential = runtimeEntityType.AddProperty(
                "days_after_after_admission_brainstem_evoked_potential",
                typeof(decimal?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "days_after_after_admission_brainstem_evoked_potential",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<days_after_after_admission_brainstem_evoked_potential>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            days_after_after_admission_brainstem_evoked_potential.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, form_id, form_set_id, hospital_id, region_id and ward_id appear in no
            // index and no foreign key here, so filtering on them gets no index support from this
            // mapping.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "department_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<department_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "department_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<department_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "form_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<form_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "form_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<form_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "form_set_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<form_set_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "form_set_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<form_set_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "hospital_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<hospital_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "hospital_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<hospital_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel and database default are both true. EF treats true
            // as unset and leaves the column out of the INSERT, so the default writes true. false
            // counts as a real value and is sent explicitly. If the sentinel were false instead, a
            // false value would be dropped and the default would turn it into true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "is_valid",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<is_valid>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default, unlike the SQL-expression defaults on id, created_at and
            // updated_at.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable timestamp with no default and no value generation, so a row keeps null
            // until the code sets a time.
            var monitoring_time_brainstem_evoked_potential = runtimeEntityType.AddProperty(
                "monitoring_time_brainstem_evoked_potential",
                typeof(DateTime?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "monitoring_time_brainstem_evoked_potential",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<monitoring_time_brainstem_evoked_potential>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            monitoring_time_brainstem_evoked_potential.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at and updated_at, so all three store times without an
            // offset.
            monitoring_time_brainstem_evoked_potential.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // parent_table_id and parent_table_name are ordinary columns; no relationship is
            // declared on them here.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "parent_table_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<parent_table_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "parent_table_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<parent_table_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey1. Being nullable, it lets a row exist
            // without any patient_event. It also leads the unique index at the end of Create.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "patient_event_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<patient_event_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2, and the only column of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "patient_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<patient_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads one composite index and also has its own single-column index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "project_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<project_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "project_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<project_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "region_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<region_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "region_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<region_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Defaulted on insert in the same way as created_at. It is marked as generated only on
            // add, so updates send whatever value the entity holds, and the database default never
            // refreshes it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "updated_at",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<updated_at>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Not value-generated, so EF writes it only from what the entity holds when it is
            // inserted or changed.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "updated_by",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<updated_by>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "updated_by_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<updated_by_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "ward_id",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<ward_id>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "ward_name",
                    BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<ward_name>k__BackingField",
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. SetPrimaryKey makes it the identity EF tracks entities by,
            // so two tracked instances with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is passed here, unlike the four indexes below. It supports lookups on the
            // patient_id foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index on project_id, card_id, card_sub_id in that order. A filter on
            // project_id alone, or on project_id with card_id, can use its leading columns. A
            // filter on card_id alone cannot use this index efficiently.
            var iX_brainstem_evoked_potential_result_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_brainstem_evoked_potential_result_pe_card");

            // Non-unique index on patient_event_id alone, separate from the unique index that also
            // begins with that column.
            var iX_brainstem_evoked_potential_result_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_brainstem_evoked_potential_result_pe_id");

            // Single-column index on project_id, the same column that leads the composite index
            // above.
            var iX_brainstem_evoked_potential_result_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_brainstem_evoked_potential_result_pe_project_id");

            // Unique index: no two rows may share the same patient_event_id, card_id and
            // card_sub_id. A second insert with the same three values fails at SaveChanges with a
            // unique violation. Under PostgreSQL's default null handling, rows with a null in any
            // of the three columns never conflict, so repeats with a null card_sub_id are
            // accepted.
            var uIX_brainstem_evoked_potential_result_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_brainstem_evoked_potential_result_unique",
                unique: true);

            // The foreign-key methods find patient_event_id and patient_id by name on their
            // declaringEntityType, so that argument has to be an entity type built by this method.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each result to a patient_event through patient_event_id and adds a navigation on
        /// each end. FindProperty and FindKey search by name: declaringEntityType must already hold
        /// patient_event_id, and principalEntityType must already have a key on its id property.
        /// The principal type is taken as an argument, not looked up in the model.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Restrict means EF neither deletes a patient_event's results along with it nor sets
            // their patient_event_id to null when that patient_event is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict);

            // Reference navigation on the result side (onDependent: true). FieldDuringConstruction
            // makes EF set the backing field while materializing query results and go through the
            // property otherwise. eagerLoaded false means the patient_event is loaded only when a
            // query asks for it, for example with Include.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "patient_event",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.SetProperty),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<patient_event>k__BackingField",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetField | BindingFlags.SetField),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                eagerLoaded: false);

            // Inverse collection on patient_event, typed ICollection. Its property and backing
            // field are looked up on the patient_event class by these exact names, so renaming
            // them there means changing these strings.
            var brainstem_evoked_potential_resultNavigation = principalEntityType.AddNavigation("brainstem_evoked_potential_result",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<brainstem_evoked_potential_result>),
                propertyInfo: typeof(patient_event).GetProperty(
                    "brainstem_evoked_potential_result",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.SetProperty),
                fieldInfo: typeof(patient_event).GetField(
                    "<brainstem_evoked_potential_result>k__BackingField",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetField | BindingFlags.SetField),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                eagerLoaded: false);

            // Names the database constraint for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "brainstem_evoked_potential_result_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient through patient_id. principalEntityType
        /// must be the patient type with its id key already defined.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also Restrict: deleting a patient through EF neither deletes its results nor clears
            // their patient_id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict);

            // Same loading rules as the patient_event navigation: the field is used during
            // construction, and the patient is not loaded eagerly.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(brainstem_evoked_potential_result).GetProperty(
                    "patient",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.SetProperty),
                fieldInfo: typeof(brainstem_evoked_potential_result).GetField(
                    "<patient>k__BackingField",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetField | BindingFlags.SetField),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                eagerLoaded: false);

            // patient and patient_event each get a collection with this same name. They are
            // separate navigations, each tied to its own foreign key, so a result appears in one
            // patient's collection and one patient_event's collection independently.
            var brainstem_evoked_potential_resultNavigation = principalEntityType.AddNavigation("brainstem_evoked_potential_result",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<brainstem_evoked_potential_result>),
                propertyInfo: typeof(patient).GetProperty(
                    "brainstem_evoked_potential_result",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.SetProperty),
                fieldInfo: typeof(patient).GetField(
                    "<brainstem_evoked_potential_result>k__BackingField",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.GetField | BindingFlags.SetField),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                eagerLoaded: false);

            // Constraint name for the patient_id relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "brainstem_evoked_potential_result_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to its table. It annotates the RuntimeEntityType it receives, so the
        /// type Create returned has to exist before this runs.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query, view and view schema leave the entity mapped only to its
            // table, so queries and saves go straight to that table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema is set explicitly, so SQL names the table as
            // target.brainstem_evoked_potential_result instead of relying on the connection's
            // search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is spelled exactly like the CLR class, in lower case with
            // underscores.
            runtimeEntityType.AddAnnotation("Relational:TableName", "brainstem_evoked_potential_result");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
