/*
 * Builds the Entity Framework Core runtime metadata for the fistulation_record entity. It covers
 * the 36 mapped properties, the primary key, five indexes, two foreign keys with navigations on
 * both sides, and the mapping to the PostgreSQL table target.fistulation_record through the Npgsql
 * provider. Create registers the entity type on a RuntimeModel and returns it. CreateForeignKey1
 * and CreateForeignKey2 then link that type to patient_event and patient, and CreateAnnotations
 * attaches the table and schema. The foreign-key methods look up properties by name on the type
 * Create returned, so Create must run first, and each principal type must already have a key over
 * its id property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds no state of its own, so each method works only on the model or entity types passed in.
    /// The EntityFrameworkInternal attribute marks the class as EF Core infrastructure rather than
    /// an API for application code to call directly.
    /// </summary>
    [EntityFrameworkInternal]
    public class Fistulation_recordEntityType
    {
        /// <summary>
        /// Registers fistulation_record on the given model and returns the filled-in entity type.
        /// baseEntityType goes straight to AddEntityType, and with the null default the entity has
        /// no base type. Properties are added first because the key and index calls at the end take
        /// the property objects held in the local variables. Moving a key or index call above a
        /// property it uses would not compile.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The string is the entity's model name, and the counts declare how many members are
            // added. Those are 36 properties, 2 navigations, 2 foreign keys, 1 unnamed index, 4
            // named indexes and 1 key, which match what this method and the two foreign-key
            // methods add. Adding or removing a member below means changing the matching count
            // here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.fistulation_record",
                typeof(fistulation_record),
                baseEntityType,
                propertyCount: 36,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Guid.Empty is the sentinel. When a new entity's id still equals Guid.Empty, EF Core
            // treats it as unset and leaves it to the database default. Any other Guid assigned
            // before saving is sent as is. PropertySaveBehavior.Throw after save makes EF Core
            // raise an exception if the id of an already saved, tracked row is changed, which
            // keeps the key stable once stored.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(fistulation_record).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: System.Guid.Empty);
            // ValueGenerationStrategy None tells the Npgsql provider not to set up an identity or
            // serial column for this property. The same annotation is repeated on every property
            // below, so within this metadata generated values come only from the SQL and constant
            // defaults declared explicitly.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, which must
            // be installed in the database for such inserts to work. Example: adding a record
            // whose id is still Guid.Empty produces an INSERT without the id column. The database
            // fills in a random UUID, and EF Core reads it back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // For a List<string> property, the Npgsql provider's default mapping stores the list
            // as a PostgreSQL text array, and a null list is saved as NULL. GetProperty and
            // GetField use DeclaredOnly, so the property must be declared on fistulation_record
            // itself and not inherited. The field string names the auto-property backing field, so
            // renaming the property, or giving it a hand-written body, means updating both strings
            // here.
            var balloonDilationFistula = runtimeEntityType.AddProperty(
                "balloon_dilation_fistula",
                typeof(List<string>),
                propertyInfo: typeof(fistulation_record).GetProperty("balloon_dilation_fistula", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<balloon_dilation_fistula>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            balloonDilationFistula.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional Guid with no default and no generation, so a null card_id is stored as
            // NULL. card_id and card_sub_id appear together in two of the indexes below, including
            // the unique one, so their values affect which rows may coexist.
            var cardId = runtimeEntityType.AddProperty(
                "card_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            cardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text column. Like the other *_name columns, it has no length limit, default
            // or index in this metadata, and it is written on both insert and update.
            var cardName = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            cardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cardSubId = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            cardSubId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is default(DateTime). An entity whose created_at was never assigned is
            // inserted without this column, and the database default applies. Any other value,
            // including one copied from another record, is written exactly as given and is not
            // replaced by the default.
            var createdAt = runtimeEntityType.AddProperty(
                "created_at",
                typeof(System.DateTime),
                propertyInfo: typeof(fistulation_record).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            createdAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type stores no time-zone offset, so a value is kept as the wall-clock
            // time it was written with, and the zone it came from is not recorded.
            createdAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at the start of the transaction. Every
            // row inserted in one transaction therefore gets the same created_at, and EF Core
            // reads that value back because the property is generated on add. Converting it to
            // timestamp without time zone uses the session's time zone.
            createdAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Optional Guid stored next to created_by_name. No foreign key or constraint here ties
            // the two together, so the id and the name are written independently.
            var createdBy = runtimeEntityType.AddProperty(
                "created_by",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            createdBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var createdByName = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            createdByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other *_id and *_name pairs in this entity, department_id is an optional
            // Guid and department_name an optional string. Nothing in the metadata links them, so
            // updating only one can leave the pair out of step.
            var departmentId = runtimeEntityType.AddProperty(
                "department_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            departmentId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var departmentName = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            departmentName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to numeric(12,4): at most 12 significant digits, 4 of them after the decimal
            // point, which leaves 8 before it. PostgreSQL rounds extra fractional digits on save,
            // so 3.14159 is stored as 3.1416. A value of 100000000 or more, which has 9 integer
            // digits, fails with a numeric overflow error and the save is rejected.
            var fistulaDiameterApprox = runtimeEntityType.AddProperty(
                "fistula_diameter_approx",
                typeof(decimal?),
                propertyInfo: typeof(fistulation_record).GetProperty("fistula_diameter_approx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<fistula_diameter_approx>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            fistulaDiameterApprox.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another string list column. Null and an empty list are distinct values: null is
            // saved as NULL, while an empty list is saved as an empty array.
            var fistulaLocation = runtimeEntityType.AddProperty(
                "fistula_location",
                typeof(List<string>),
                propertyInfo: typeof(fistulation_record).GetProperty("fistula_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<fistula_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            fistulaLocation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain optional values. No key or
            // index in this metadata includes them, so filtering on them is not supported by any
            // index defined here.
            var formId = runtimeEntityType.AddProperty(
                "form_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            formId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formName = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            formName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formSetId = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            formSetId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var formSetName = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            formSetName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id and hospital_name follow the same pattern as the other id and name
            // pairs: nullable, with no default or generation, and saved on insert and update
            // alike.
            var hospitalId = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospitalId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalName = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospitalName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored independently of the other list columns. Nothing in this metadata limits how
            // many elements a list holds or what strings it may contain.
            var intraventricularActiveHemorrhage = runtimeEntityType.AddProperty(
                "intraventricular_active_hemorrhage",
                typeof(List<string>),
                propertyInfo: typeof(fistulation_record).GetProperty("intraventricular_active_hemorrhage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<intraventricular_active_hemorrhage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            intraventricularActiveHemorrhage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel, true, matches the database default below. A new
            // entity with is_valid true is inserted without the column and gets true from the
            // database. One with is_valid false sends false explicitly. The stored value matches
            // the entity in both cases, but only false appears in the INSERT statement.
            var isValid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(fistulation_record).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            isValid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is the constant true, not SQL text like the id and timestamp defaults,
            // so no database function is involved.
            isValid.AddAnnotation("Relational:DefaultValue", true);

            var otherFistulaSite = runtimeEntityType.AddProperty(
                "other_fistula_site",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("other_fistula_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<other_fistula_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            otherFistulaSite.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are ordinary columns with no foreign key here.
            // The only relationships defined for this entity go through patient_event_id and
            // patient_id.
            var parentTableId = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parentTableId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parentTableName = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parentTableName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of CreateForeignKey1 and appears in two
            // named indexes, one of them unique. It is nullable, so a record need not belong to a
            // patient event, and the ClientSetNull delete behaviour depends on it being able to
            // hold null.
            var patientEventId = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patientEventId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of CreateForeignKey2 and is covered by the single
            // unnamed index defined below. Being nullable lets EF Core clear it when a tracked
            // patient is deleted.
            var patientId = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patientId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postFistulaThirdVentricleFloorPulsationAssessment = runtimeEntityType.AddProperty(
                "post_fistula_third_ventricle_floor_pulsation_assessment",
                typeof(List<string>),
                propertyInfo: typeof(fistulation_record).GetProperty("post_fistula_third_ventricle_floor_pulsation_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<post_fistula_third_ventricle_floor_pulsation_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            postFistulaThirdVentricleFloorPulsationAssessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the three-column index IX_fistulation_record_pe_card and also has
            // its own single-column index, so a filter on project_id alone can be served by
            // either.
            var projectId = runtimeEntityType.AddProperty(
                "project_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            projectId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var projectName = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            projectName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regionId = runtimeEntityType.AddProperty(
                "region_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            regionId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regionName = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            regionName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One more list column with the same array mapping and null handling as the other
            // List<string> properties.
            var septumPellucidum = runtimeEntityType.AddProperty(
                "septum_pellucidum",
                typeof(List<string>),
                propertyInfo: typeof(fistulation_record).GetProperty("septum_pellucidum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<septum_pellucidum>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            septumPellucidum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add. CURRENT_TIMESTAMP fills it at insert when it
            // still holds default(DateTime). On later updates the database default does not apply,
            // so the column keeps its old value unless the application assigns a new one before
            // saving.
            var updatedAt = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(System.DateTime),
                propertyInfo: typeof(fistulation_record).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            updatedAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updatedAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updatedAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No default applies to updated_by or updated_by_name. They hold only what the
            // application assigns, on insert as well as on update.
            var updatedBy = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updatedBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updatedByName = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updatedByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wardId = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(System.Guid?),
                propertyInfo: typeof(fistulation_record).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            wardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wardName = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(fistulation_record).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            wardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey over id alone registers a key. It becomes the primary key only through the
            // next call, and it is this key that principal-side lookups by id find.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key just added as primary. It must follow AddKey, because SetPrimaryKey
            // takes the key object that AddKey returns.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id. No name is given, so EF Core's default index naming
            // applies, and it is the one index counted by unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patientId },
                unique: false);

            // Non-unique index over project_id, card_id and card_sub_id, in that order. A lookup
            // that does not constrain project_id cannot use it as a leading prefix, so the order
            // here matters when changing query shapes.
            var index0 = runtimeEntityType.AddIndex(
                new[] { projectId, cardId, cardSubId },
                name: "IX_fistulation_record_pe_card");

            // Non-unique index on patient_event_id. It also speeds up the joins and lookups that
            // go through the foreign key from CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patientEventId },
                name: "IX_fistulation_record_pe_id");

            // Single-column index on project_id with an explicit name. unique is not passed, so
            // the index is non-unique.
            var index2 = runtimeEntityType.AddIndex(
                new[] { projectId },
                name: "IX_fistulation_record_pe_project_id");

            // Unique index: no two rows may have equal patient_event_id, card_id and card_sub_id.
            // By default PostgreSQL treats NULLs as distinct in unique indexes, so two rows with
            // the same event and card but card_sub_id NULL in both do not conflict. Only rows with
            // all three values set and equal are rejected, and EF Core reports that as a
            // DbUpdateException on save.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patientEventId, cardId, cardSubId },
                name: "UIX_fistulation_record_unique",
                unique: true);

            // The returned type is what the caller passes to CreateForeignKey1, CreateForeignKey2
            // and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links fistulation_record.patient_event_id to the id key of principalEntityType, which
        /// the navigations below show is patient_event. declaringEntityType must be the type Create
        /// returned, because patient_event_id is found by name. principalEntityType must already
        /// have a key over its id property. The method returns the foreign key after adding
        /// navigations on both sides and naming the constraint.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF Core sets
            // patient_event_id to null on the records it is tracking. No cascading action is
            // declared for the database, so untracked rows that still reference the event make
            // PostgreSQL reject the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side, fistulation_record.patient_event, read
            // and written through its auto-property backing field.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(fistulation_record).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Inverse collection on the principal side, patient_event.fistulation_record. Both
            // navigations share runtimeForeignKey, so EF Core's change tracking fixes up the other
            // side and the patient_event_id value when one side is set.
            var fistulationRecord = principalEntityType.AddNavigation("fistulation_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<fistulation_record>),
                propertyInfo: typeof(patient_event).GetProperty("fistulation_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<fistulation_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the constraint name EF Core uses for this foreign key in relational
            // operations, instead of a name derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fistulation_record_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient type. Again
        /// declaringEntityType must be the type returned by Create, and principalEntityType must
        /// have a key over id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also ClientSetNull: deleting a tracked patient sets patient_id to null on tracked
            // records. A reference from rows that are not tracked makes the database refuse the
            // delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The patient type is written with its namespace, Dorrinor.Models.patient, because
            // fistulation_record has a navigation that is also named patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(fistulation_record).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fistulation_record).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // patient.fistulation_record is the inverse collection. It is tied to the same foreign
            // key, so adding a record to it during tracking sets that record's patient_id.
            var fistulationRecord = principalEntityType.AddNavigation("fistulation_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<fistulation_record>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("fistulation_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<fistulation_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient foreign key, set in the same way as the
            // patient_event one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fistulation_record_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type Create returned. It is a separate call, so the
        /// entity type has no table or schema until it runs.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not mapped to a database function. Together
            // with the null SQL query and view annotations, this leaves the table below as the
            // only mapping for both reads and writes.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this entity qualifies the table with the schema "target" instead of relying
            // on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name used for all queries and saves of fistulation_record.
            runtimeEntityType.AddAnnotation("Relational:TableName", "fistulation_record");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // A null view schema goes with the null view name, so no view mapping is involved
            // anywhere for this entity.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
