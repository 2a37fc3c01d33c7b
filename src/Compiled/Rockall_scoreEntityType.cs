/*
 * Builds the runtime Entity Framework Core metadata for the rockall_score entity. Create registers
 * the entity type on a RuntimeModel with its 35 scalar properties, its primary key and five
 * indexes, and returns the type. CreateForeignKey1 and CreateForeignKey2 then attach the links to
 * patient_event and patient, with navigations on both ends. CreateAnnotations maps the type to the
 * rockall_score table in the target schema. The foreign key methods look up properties and keys by
 * name on the entity types they receive, so Create must already have run for this type and for
 * each principal type before they are called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Static holder of the metadata-building steps for rockall_score. It keeps no state of its
    /// own, and every method works only on the model and entity-type objects passed to it. The
    /// attribute flags the class as Entity Framework Core internal API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Rockall_scoreEntityType
    {
        /// <summary>
        /// Creates the entity type and returns it. baseEntityType stays null unless a caller passes
        /// one, and the value is handed straight to AddEntityType. Properties are added first
        /// because the key and the indexes at the end are built from the local property objects,
        /// not by name lookup.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts declared here agree with what this method and the foreign key methods
            // add: 35 properties, one key, one unnamed and four named indexes, two foreign keys,
            // and two navigations on this side. Adding or removing a member below means changing
            // the matching count as well. sharedClrType false ties this entity type to the
            // rockall_score class alone.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.rockall_score",
                typeof(rockall_score),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 35,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. Each property is bound through reflection to the public instance
            // property declared directly on rockall_score, since DeclaredOnly skips inherited
            // members. It is also bound to the auto-property's backing field, so the value can be
            // read and written through the field. Throw after save means that changing id on an
            // entity that is already saved raises an exception instead of issuing an update. OnAdd
            // with the sentinel means an id still equal to the sentinel counts as unset on insert
            // and is left for the database to fill.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(rockall_score).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The Npgsql strategy is set to None on every column, the key included. This keeps the
            // provider from making any column an identity or serial column, so values come from
            // the entity or from the defaults declared on the column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default calls uuid_generate_v4(), a function from the PostgreSQL
            // uuid-ossp extension. That extension has to exist in the database for any insert that
            // leaves id unset.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of five nullable List<string> columns, alongside comorbidity_presence,
            // endoscopic_bleeding_signs, endoscopic_diagnosis and shock_presence. No column type
            // or value converter is declared for them here, so their storage type comes from the
            // Npgsql provider's mapping for string lists.
            var age_years = runtimeEntityType.AddProperty(
                "age_years",
                typeof(List<string>),
                propertyInfo: typeof(rockall_score).GetProperty("age_years", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<age_years>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            age_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that is also the second column of the named project/card index and of
            // the unique index below. Like most columns here, it uses Save after saving, so later
            // edits are written back. It uses Never for generation, so the value the entity holds
            // is always sent, null included.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Names are stored beside many of the Guid columns (card, creator, department, form,
            // form set, hospital, parent table, project, region, updater, ward) as plain nullable
            // strings with no declared length or column type. Nothing in this method ties a name
            // to its id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. Because it is nullable, it affects which
            // rows the unique index treats as duplicates, as the note on that index explains.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var comorbidity_presence = runtimeEntityType.AddProperty(
                "comorbidity_presence",
                typeof(List<string>),
                propertyInfo: typeof(rockall_score).GetProperty("comorbidity_presence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<comorbidity_presence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            comorbidity_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Creation time. With OnAdd plus the sentinel, which is the default DateTime, a
            // created_at still at that value is left out of the INSERT so the database default
            // fills it. Any other value the entity holds is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(rockall_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Mapped to timestamp without time zone, so the column keeps no offset. Whether a
            // value means local time or UTC rests on whoever writes it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP as the start time of the current transaction,
            // as a zone-aware value. Stored in a column without time zone, it is converted using
            // the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Creator and updater ids are plain nullable Guids. No foreign key is declared for
            // them here, so nothing in this model checks them against another table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The department, form, form set, hospital, project, region and ward ids likewise
            // carry no foreign key here. project_id is still indexed twice below: on its own, and
            // as the lead column of the card index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var endoscopic_bleeding_signs = runtimeEntityType.AddProperty(
                "endoscopic_bleeding_signs",
                typeof(List<string>),
                propertyInfo: typeof(rockall_score).GetProperty("endoscopic_bleeding_signs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<endoscopic_bleeding_signs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            endoscopic_bleeding_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var endoscopic_diagnosis = runtimeEntityType.AddProperty(
                "endoscopic_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(rockall_score).GetProperty("endoscopic_diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<endoscopic_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            endoscopic_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required flag whose sentinel and database default are both true. A false on a new
            // entity differs from the sentinel, so it is sent in the INSERT. A true equals the
            // sentinel, so the column is left out and the database default, also true, is stored.
            // Either way, the row ends up with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(rockall_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue gives a literal default, unlike the SQL expressions used for
            // id and for the two timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient_event, set up in CreateForeignKey1, and lead column of the
            // unique index. Being nullable, it lets a score row exist with no event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient, set up in CreateForeignKey2. It is also the column covered
            // by the single unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 with scale 4 allows at most 8 digits before the decimal point and 4
            // after. For example, 12345678.1234 fits, while a value of 3.5 is stored as 3.5000.
            var rockall_score_total = runtimeEntityType.AddProperty(
                "rockall_score_total",
                typeof(decimal?),
                propertyInfo: typeof(rockall_score).GetProperty("rockall_score_total", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<rockall_score_total>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            rockall_score_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var shock_presence = runtimeEntityType.AddProperty(
                "shock_presence",
                typeof(List<string>),
                propertyInfo: typeof(rockall_score).GetProperty("shock_presence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<shock_presence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            shock_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, including OnAdd. The database default fills it only on
            // insert, and only when the value is still the sentinel. Updates write whatever the
            // entity holds, so code that edits a row has to set updated_at itself for the column
            // to change.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(rockall_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type and default as created_at, with the same session time zone
            // conversion on insert.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(rockall_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(rockall_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(rockall_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Key over id alone, built from the local property object rather than a name lookup.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey makes this key the primary key, which the change tracker uses to tell
            // rockall_score instances apart.
            runtimeEntityType.SetPrimaryKey(key);

            // The one index counted as unnamed in AddEntityType. It covers lookups of scores by
            // patient_id, the column used by CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Non-unique index with project_id leading. It also serves queries that filter on
            // project_id alone, or on project_id and card_id, but not queries on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_rockall_score_pe_card",
                unique: false);

            // Non-unique index on patient_event_id alone. The unique index below also leads with
            // that column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_rockall_score_pe_id",
                unique: false);

            // Non-unique single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_rockall_score_pe_project_id",
                unique: false);

            // Allows at most one row per combination of patient_event_id, card_id and card_sub_id.
            // PostgreSQL treats NULLs as distinct in a unique index by default, so rows where any
            // of the three is null never conflict. For example, two rows with the same event, the
            // same card and a null card_sub_id are both accepted, while two rows with event E,
            // card C and sub-card S are not.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_rockall_score_unique",
                unique: true);

            // The type is returned without its relational annotations or foreign keys.
            // CreateAnnotations and the two foreign key methods complete it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each score to the patient_event whose id matches patient_event_id, adds
        /// navigations on both sides, and returns the foreign key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent property and the principal key are both found by name. So
            // patient_event_id must already exist on this type, and the principal must have a key
            // over its own id property. Cascade means deleting a patient_event also deletes its
            // scores.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade);

            // Reference navigation on the dependent side, so rockall_score.patient_event points to
            // the one event. The binding flags here include NonPublic, so a non-public navigation
            // property would also be found.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.rockall_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.rockall_score).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on the principal: patient_event.rockall_score holds every
            // score whose patient_event_id points at that event. CreateForeignKey2 uses the same
            // navigation name on patient, and the two do not clash because each is added to a
            // different principal type.
            var rockall_score = principalEntityType.AddNavigation("rockall_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.rockall_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("rockall_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<rockall_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name explicitly, rather than leaving it to be derived.
            runtimeForeignKey.AddAnnotation("Relational:Name", "rockall_score_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each score to a patient through patient_id, in the same shape as
        /// CreateForeignKey1.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No deleteBehavior argument is passed, so this key takes the parameter's default
            // rather than the Cascade set on the patient_event key. Deleting a patient is
            // therefore not declared to remove its scores.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // rockall_score.patient is the reference navigation to the single patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.rockall_score).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.rockall_score).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient.rockall_score is the collection of scores that point at that patient.
            // Because patient_id is nullable, a score may belong to no patient's collection at
            // all.
            var rockall_score = principalEntityType.AddNavigation("rockall_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.rockall_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("rockall_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<rockall_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Explicit constraint name for the patient link, matching the pattern used for the
            // event link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "rockall_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping. The entity type passed in is expected to be the one Create
        /// returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null FunctionName, SqlQuery, ViewName and ViewSchema values record that the type
            // maps to none of these, only to a table. Queries and saves therefore both go to the
            // table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so SQL refers to it as target.rockall_score.
            // That schema has to exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the entity's class name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "rockall_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
