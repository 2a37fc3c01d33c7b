/*
 * Builds the Entity Framework Core runtime metadata for the mechanical_ventilation entity, which
 * the Npgsql provider maps to a PostgreSQL table. Create registers the entity type in the
 * RuntimeModel it is given and fills it with properties, a primary key on id and indexes. It
 * returns the RuntimeEntityType that CreateForeignKey1, CreateForeignKey2 and CreateAnnotations
 * take as their declaring type. The two foreign key methods find properties and keys by name, so
 * Create must run first, and the principal types (patient_event and patient) must already have an
 * id property with a key. Each foreign key method links a reference navigation here to a
 * collection navigation on the principal. The class keeps no state of its own; everything it
 * builds is stored in the model passed in.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Mechanical_ventilationEntityType
    {
        /// <summary>
        /// Registers the type under the CLR full name and fills it in a fixed order: properties
        /// first, then the key, then the indexes. AddKey and AddIndex take the property objects
        /// that AddProperty returned, so they cannot move above those calls. baseEntityType stays
        /// null unless a caller passes one, and only then does the new type derive from another.
        /// Foreign keys and navigations are added later by the CreateForeignKey methods, once the
        /// principal types exist in the model.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These counts size the entity type's internal storage. Keep them equal to the calls
            // below: 44 AddProperty calls, 2 navigations declared on this type (patient_event and
            // patient), 2 foreign keys, 1 index without a name and 4 named indexes, and 1 key. The
            // inverse collections belong to the principal types, so they are not counted here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.mechanical_ventilation",
                typeof(mechanical_ventilation),
                baseEntityType,
                propertyCount: 44,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd, an entity whose id still equals the
            // sentinel at insert is written without an id, and EF reads back the value the
            // database generated. Any other id is sent as given. PropertySaveBehavior.Throw makes
            // EF raise an error if the id of an entity that has already been saved is changed and
            // saved again.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None tells Npgsql to apply no identity or serial generation of its own. All
            // 44 properties in this method carry the same annotation. For id, the value comes only
            // from the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so that extension
            // must be installed in the database for any insert that relies on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each property is found by name with DeclaredOnly, Instance and Public, so it must be
            // declared on mechanical_ventilation itself, not inherited. The field lookup names the
            // auto-property's backing field, which EF Core reads and writes directly by default
            // when it materializes rows. Renaming a property therefore means changing both
            // strings. card_id is the second column in both composite indexes below.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("card_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length and no column type annotation, so Npgsql maps it to
            // text. Each *_name column sits beside its *_id column, but nothing in this model
            // links the two. A row keeps whatever name was written with it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("card_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both composite indexes, after card_id. Because it
            // is nullable, it affects how the unique index behaves: see the unique index near the
            // end of Create.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime generated on add. If the value still equals the sentinel,
            // the CLR default for DateTime, at insert time, EF leaves the column out and the
            // database default fills it. Any other value is written as given. No update-time
            // generation is declared, so later saves send whatever the entity holds.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(System.DateTime),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("created_at", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, and Npgsql returns these values with
            // DateTimeKind.Unspecified. Code that compares them with UTC or local times needs to
            // know which clock wrote them.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // all rows inserted in one transaction get the same created_at. Converted to this
            // column type, it gives the wall-clock time in the server session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are nullable and have no generation or default, so
            // they stay null unless the application assigns them before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("created_by", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("created_by_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like hospital_id, region_id, ward_id, form_id, form_set_id, project_id and the
            // created_by and updated_by ids, this Guid has no foreign key in this model. EF
            // therefore has no relationship or navigation for it and does not check that it refers
            // to an existing row.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("department_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("department_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The two first_* times and the four start/stop times share created_at's column type,
            // but they are nullable and have no default or generation. They stay null until the
            // application sets them.
            var first_extubation_time = runtimeEntityType.AddProperty(
                "first_extubation_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("first_extubation_time", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<first_extubation_time>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            first_extubation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            first_extubation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var first_intubation_time = runtimeEntityType.AddProperty(
                "first_intubation_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("first_intubation_time", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<first_intubation_time>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            first_intubation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            first_intubation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Precision 12 with scale 4 allows 8 digits before the decimal point and 4 after. In a
            // numeric(12,4) column, 12345678.1234 fits, 123456789 has nine integer digits and is
            // rejected as out of range, and 1.23456 is rounded to 1.2346 when stored. The other
            // three duration columns below use the same limits.
            var first_mechanical_ventilation_duration = runtimeEntityType.AddProperty(
                "first_mechanical_ventilation_duration",
                typeof(decimal?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("first_mechanical_ventilation_duration", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<first_mechanical_ventilation_duration>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                precision: 12,
                scale: 4);
            first_mechanical_ventilation_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_id with form_name and form_set_id with form_set_name follow the same
            // id-plus-name pattern as card, department, hospital, project, region and ward. No
            // index or key here uses the form columns.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("form_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("form_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("form_set_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("form_set_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("hospital_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("hospital_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as a string like the *_name columns, not as a number, so the database
            // compares and sorts it as text. Any numeric use has to parse it first.
            var icu_daily_oxygenation_index_p_f = runtimeEntityType.AddProperty(
                "icu_daily_oxygenation_index_p_f",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("icu_daily_oxygenation_index_p_f", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<icu_daily_oxygenation_index_p_f>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            icu_daily_oxygenation_index_p_f.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A sentinel of true with OnAdd reverses the usual bool case. On insert, true matches
            // the sentinel, so EF leaves the column out and the database default below supplies
            // true. false differs from the sentinel and is written explicitly. Example: a new row
            // with is_valid = false is stored as false; with true, the row still ends up true, but
            // through the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("is_valid", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This default is a constant, unlike the DefaultValueSql expressions on id, created_at
            // and updated_at. It must stay equal to the sentinel above: if it were false, an
            // entity holding true would be saved without the column and stored as false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Npgsql maps List<string> to a PostgreSQL text array, so each of the four list
            // properties is a single column holding zero or more strings. A null list and an empty
            // array are different stored values.
            var mechanical_ventilation_type = runtimeEntityType.AddProperty(
                "mechanical_ventilation_type",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("mechanical_ventilation_type", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<mechanical_ventilation_type>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            mechanical_ventilation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var mechanical_ventilation_used = runtimeEntityType.AddProperty(
                "mechanical_ventilation_used",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("mechanical_ventilation_used", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<mechanical_ventilation_used>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            mechanical_ventilation_used.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The invasive and non-invasive mode lists, like the two lists above, have no element
            // limit or allowed-value set in this model, so any strings are accepted.
            var mode_of_invasive_ventilation = runtimeEntityType.AddProperty(
                "mode_of_invasive_ventilation",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("mode_of_invasive_ventilation", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<mode_of_invasive_ventilation>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            mode_of_invasive_ventilation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var mode_of_non_invasive_ventilation = runtimeEntityType.AddProperty(
                "mode_of_non_invasive_ventilation",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("mode_of_non_invasive_ventilation", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<mode_of_non_invasive_ventilation>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            mode_of_non_invasive_ventilation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var non_invasive_ventilation_duration = runtimeEntityType.AddProperty(
                "non_invasive_ventilation_duration",
                typeof(decimal?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("non_invasive_ventilation_duration", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<non_invasive_ventilation_duration>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                precision: 12,
                scale: 4);
            non_invasive_ventilation_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No key, index or
            // foreign key in this type uses them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey1. It is the single column of
            // IX_mechanical_ventilation_pe_id and the first column of the unique index. Being
            // nullable, a row may exist with no patient_event, and ClientSetNull can clear it.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2. The unnamed index below covers it on its
            // own.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("patient_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pre_ecmo_ventilation_duration = runtimeEntityType.AddProperty(
                "pre_ecmo_ventilation_duration",
                typeof(decimal?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("pre_ecmo_ventilation_duration", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<pre_ecmo_ventilation_duration>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                precision: 12,
                scale: 4);
            pre_ecmo_ventilation_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id is the first column of IX_mechanical_ventilation_pe_card and the only
            // column of IX_mechanical_ventilation_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("project_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("project_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("region_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("region_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nothing in this model orders start and stop times. A stop without a start, or a stop
            // earlier than its start, can be stored as given.
            var start_invasive_ventilation_time = runtimeEntityType.AddProperty(
                "start_invasive_ventilation_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("start_invasive_ventilation_time", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<start_invasive_ventilation_time>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            start_invasive_ventilation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            start_invasive_ventilation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var start_non_invasive_ventilation_time = runtimeEntityType.AddProperty(
                "start_non_invasive_ventilation_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("start_non_invasive_ventilation_time", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<start_non_invasive_ventilation_time>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            start_non_invasive_ventilation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            start_non_invasive_ventilation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var stop_invasive_ventilation_time = runtimeEntityType.AddProperty(
                "stop_invasive_ventilation_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("stop_invasive_ventilation_time", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<stop_invasive_ventilation_time>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            stop_invasive_ventilation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            stop_invasive_ventilation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var stop_non_invasive_ventilation_time = runtimeEntityType.AddProperty(
                "stop_non_invasive_ventilation_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("stop_non_invasive_ventilation_time", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<stop_non_invasive_ventilation_time>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            stop_non_invasive_ventilation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            stop_non_invasive_ventilation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same precision and scale as first_mechanical_ventilation_duration. It is stored as
            // its own column, with no computed-column SQL, so it is not derived from the other
            // durations or times.
            var total_ventilation_duration = runtimeEntityType.AddProperty(
                "total_ventilation_duration",
                typeof(decimal?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("total_ventilation_duration", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<total_ventilation_duration>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true,
                precision: 12,
                scale: 4);
            total_ventilation_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Set up like created_at and generated only on add. The database default fills it on
            // the first insert. After that it changes only when the application writes a new
            // value, because no update-time generation is declared.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(System.DateTime),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("updated_at", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, like their created_by counterparts, get no default
            // or generation.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("updated_by", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(System.Guid?),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("ward_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(mechanical_ventilation).GetProperty("ward_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(mechanical_ventilation).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created above, so it must come after
            // the AddProperty calls. SetPrimaryKey marks it as the key EF uses for identity
            // resolution in the change tracker and in the WHERE clause of updates and deletes.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given here, so this file does not fix the index's database name. It
            // supports lookups and joins on patient_id, the column of the second foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order is project_id, card_id, card_sub_id. PostgreSQL can use it for filters
            // on project_id alone or on project_id with card_id, as well as on all three.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_mechanical_ventilation_pe_card");

            // Non-unique, so any number of rows may share one patient_event_id. It serves the
            // first foreign key's lookups.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_mechanical_ventilation_pe_id");

            // A single-column index on project_id, next to the composite index above that starts
            // with the same column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_mechanical_ventilation_pe_project_id");

            // With unique: true, PostgreSQL rejects a second row with the same non-null
            // patient_event_id, card_id and card_sub_id. NULLs count as distinct by default, so
            // two rows with the same patient_event_id and card_id and a null card_sub_id are both
            // accepted. The same applies when patient_event_id is null.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_mechanical_ventilation_unique",
                unique: true);

            // The returned type has no foreign keys or table annotations yet. CreateForeignKey1,
            // CreateForeignKey2 and CreateAnnotations add them when they are passed this object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the key on principalEntityType's id. Both are looked up by
        /// name, so this type must have gone through Create, and principalEntityType must already
        /// have an id property with a key on it. principalEntityType is expected to be the
        /// patient_event entity, because the collection navigation below is read by reflection from
        /// that class.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a patient_event is deleted while its mechanical_ventilation rows
            // are tracked, EF sets patient_event_id to null on those tracked rows before saving.
            // Rows that are not loaded are left to whatever the database constraint does on
            // delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side. mechanical_ventilation.patient_event
            // holds at most one patient_event, and EF keeps it in step with patient_event_id
            // during relationship fix-up.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.mechanical_ventilation).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.mechanical_ventilation).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));

            // The inverse collection lives on patient_event and is typed
            // ICollection<mechanical_ventilation>, so one patient_event lists many rows. Both
            // navigations are registered with runtimeForeignKey, which makes them the two ends of
            // one relationship.
            var mechanical_ventilation = principalEntityType.AddNavigation("mechanical_ventilation",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.mechanical_ventilation>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("mechanical_ventilation", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<mechanical_ventilation>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));
            // The name PostgreSQL uses for this constraint, which also appears in its violation
            // errors.
            runtimeForeignKey.AddAnnotation("Relational:Name", "mechanical_ventilation_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same steps as CreateForeignKey1 for patient_id against the id key of
        /// patient. principalEntityType is expected to be the patient entity, and Create must
        /// already have added patient_id here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on its tracked
            // rows. This relationship and the patient_event one are separate, so nothing in these
            // two keys ties a row's patient to its patient_event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation mechanical_ventilation.patient, paired with patient_id through
            // runtimeForeignKey.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.mechanical_ventilation).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.mechanical_ventilation).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));

            // A collection on patient with the same property name as the one on patient_event. The
            // two live on different classes, so the names do not collide.
            var mechanical_ventilation = principalEntityType.AddNavigation("mechanical_ventilation",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.mechanical_ventilation>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("mechanical_ventilation", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<mechanical_ventilation>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));
            // Constraint name for the patient_id relationship, used the same way as the
            // patient_event one above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "mechanical_ventilation_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations to the type that Create returned. It reads
        /// nothing from the properties or keys, so it only needs that type to exist.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, SqlQuery, ViewName and ViewSchema mean the entity maps to none
            // of them. That leaves the table set below as its only mapping for both queries and
            // saves.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Together with TableName, schema target makes EF address the table as
            // target.mechanical_ventilation in generated SQL, whatever the connection's
            // search_path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name string is independent of the CLR type name. Changing it here changes
            // only the table that queries and saves address.
            runtimeEntityType.AddAnnotation("Relational:TableName", "mechanical_ventilation");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
