/*
 * Builds the Entity Framework Core runtime metadata for the wound_and_ulcer_assessment_details
 * entity, mapped onto a PostgreSQL table through Npgsql. Create registers the entity on a
 * RuntimeModel with its 45 scalar properties, a primary key on id and five indexes, and returns
 * the RuntimeEntityType that the other three methods take. CreateForeignKey1 and CreateForeignKey2
 * then tie patient_event_id and patient_id to the id key of a principal entity type and add a
 * navigation on each side. These two must run after Create has added those properties and after
 * each principal type has its id key. CreateAnnotations attaches the schema and table mapping, and
 * the methods share no state beyond the model objects passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;

#pragma warning disable 219, 162

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks the class as EF Core infrastructure rather than application
    /// API. All its members are static methods that only add metadata to objects handed to them, so
    /// the class holds no instance state.
    /// </summary>
    [EntityFrameworkInternal]
    public class Wound_and_ulcer_assessment_detailsEntityType
    {
        /// <summary>
        /// Adds the entity type to the model and fills it in one pass: all properties first, then
        /// the key and the indexes, because AddKey and AddIndex take the property objects that
        /// AddProperty returned. A null baseEntityType means the entity has no base type, and
        /// derivedTypesCount 0 says nothing derives from it. The returned object is the one
        /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations expect.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The count arguments match what is added to this entity: 45 AddProperty calls below,
            // 2 navigations and 2 foreign keys from the two foreign-key methods, one unnamed
            // index, four named indexes and one key. Adding or removing a property below means
            // changing propertyCount to match. The first argument is the name EF uses to find the
            // entity in the model. sharedClrType and propertyBag false mean this one CLR class
            // backs exactly this entity, with no dictionary-style properties.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.wound_and_ulcer_assessment_details",
                typeof(wound_and_ulcer_assessment_details),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyBag: false,
                derivedTypesCount: 0,
                propertyCount: 45,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary-key property. With ValueGenerated.OnAdd and an empty-Guid sentinel, an
            // id still equal to Guid.Empty at insert counts as not set and is left for the
            // database default below, while a non-empty id set by code is written as is.
            // afterSaveBehavior Throw makes EF raise an exception if id is changed on an entity
            // that is already saved. Like every property here, it is bound both to the public
            // property and to its auto-property backing field, so EF can read and write values
            // through the field.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                nullable: false,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None keeps Npgsql from treating the column as an identity or
            // serial column, so the value comes from the default SQL instead. Every property of
            // this entity carries the same None annotation, so none of its columns is an identity
            // column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is the PostgreSQL column default. It is provided by the uuid-ossp
            // extension, so inserts that rely on this default fail unless that extension is
            // installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // ValueGenerated.Never means EF writes whatever the object holds, null included, on
            // both insert and update. card_id is a column of both composite indexes at the end of
            // Create, but no foreign key is declared for it.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Strings are nullable reference columns. No maxLength is passed, so this metadata
            // sets no length limit on the column; the same holds for every string property below.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is the third column of both composite indexes. Because it is nullable, a NULL
            // here lets a row fall outside the uniqueness rule of the unique index defined at the
            // end of Create.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable DateTime with OnAdd and a sentinel of DateTime.MinValue (year
            // 1). An entity whose created_at is still default(DateTime) at insert has the column
            // left out, so CURRENT_TIMESTAMP fills it. Any other value, such as one set by code,
            // is written as given. Generation applies only to inserts.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores a wall-clock value with no offset. The column
            // does not record which zone a DateTime or CURRENT_TIMESTAMP value came from.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the transaction, so all rows
            // inserted in one transaction get the same value. Stored into a column without time
            // zone, it is converted to the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This is a nullable Guid that EF never generates. It is NULL unless the inserting
            // code assigns it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The column is stored apart from created_by. Nothing in this mapping keeps the id and
            // the name consistent with each other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The department, form, form set, hospital, region and ward ids below are Guid?
            // columns with ValueGenerated.Never and no foreign key or index. Filtering on them has
            // no index defined on this entity. project_id is the one id of this kind that is
            // indexed.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is a free-text companion to department_id. Like the other *_name columns, it is
            // written exactly as the object holds it, NULL included.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The form_id and form_set_id columns are independent; no rule in this metadata ties a
            // form to its form set.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Both hospital_id and hospital_name are nullable, so a row may carry either, both or
            // neither.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> properties to a PostgreSQL text array column. A null list
            // stores NULL while an empty list stores an empty array, and the two read back as
            // different values: null versus a list with no elements.
            var hpi_has_ulcer = runtimeEntityType.AddProperty(
                "hpi_has_ulcer",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_has_ulcer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_has_ulcer>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_has_ulcer.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is an array column like hpi_has_ulcer. Each of the two lists is saved on its
            // own, so one can be NULL while the other holds values.
            var hpi_has_wound = runtimeEntityType.AddProperty(
                "hpi_has_wound",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_has_wound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_has_wound>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_has_wound.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Sites for the left and right foot are separate array columns, so each side's list is
            // stored and queried independently of the other.
            var hpi_left_foot_wound_site = runtimeEntityType.AddProperty(
                "hpi_left_foot_wound_site",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_left_foot_wound_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_left_foot_wound_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_left_foot_wound_site.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hpi_right_foot_wound_site = runtimeEntityType.AddProperty(
                "hpi_right_foot_wound_site",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_right_foot_wound_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_right_foot_wound_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_right_foot_wound_site.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 give a numeric(12,4) column: at most 8 digits before the
            // point and 4 after. For example, 3.14159 is stored as 3.1416, and a value of
            // 100000000 or more has too many integer digits and makes the write fail. NULL is
            // allowed.
            var hpi_ulcer_length = runtimeEntityType.AddProperty(
                "hpi_ulcer_length",
                typeof(decimal?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_ulcer_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_ulcer_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_ulcer_length.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is an array column of text for ulcer locations. Its elements are stored in the
            // order of the list.
            var hpi_ulcer_location = runtimeEntityType.AddProperty(
                "hpi_ulcer_location",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_ulcer_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_ulcer_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_ulcer_location.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This column has the same numeric(12,4) limits as hpi_ulcer_length. Length and width
            // are separate nullable columns, and nothing here requires both to be set together.
            var hpi_ulcer_width = runtimeEntityType.AddProperty(
                "hpi_ulcer_width",
                typeof(decimal?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_ulcer_width", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_ulcer_width>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_ulcer_width.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Black, red and yellow are three separate nullable array columns. Each is written
            // from its own list, with no rule linking them.
            var hpi_wound_color_black = runtimeEntityType.AddProperty(
                "hpi_wound_color_black",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_color_black", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_color_black>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_wound_color_black.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hpi_wound_color_red = runtimeEntityType.AddProperty(
                "hpi_wound_color_red",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_color_red", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_color_red>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_wound_color_red.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hpi_wound_color_yellow = runtimeEntityType.AddProperty(
                "hpi_wound_color_yellow",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_color_yellow", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_color_yellow>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_wound_color_yellow.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is a text array column. Each element is a separate string, and the order of the
            // list is kept in the array.
            var hpi_wound_depth_desc = runtimeEntityType.AddProperty(
                "hpi_wound_depth_desc",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_depth_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_depth_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_wound_depth_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is stored as an array of strings, so the column holds text only. Whatever the
            // strings refer to lies outside this mapping.
            var hpi_wound_image = runtimeEntityType.AddProperty(
                "hpi_wound_image",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_image", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_image>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_wound_image.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is numeric(12,4), like the ulcer measures. PostgreSQL rounds half away from
            // zero at the fourth decimal, so 0.00005 becomes 0.0001.
            var hpi_wound_length = runtimeEntityType.AddProperty(
                "hpi_wound_length",
                typeof(decimal?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_wound_length.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is a text array column, nullable on its own, like hpi_ulcer_location.
            var hpi_wound_location = runtimeEntityType.AddProperty(
                "hpi_wound_location",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_wound_location.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The severity values are stored as a text array. The mapping does not restrict which
            // strings may appear.
            var hpi_wound_severity = runtimeEntityType.AddProperty(
                "hpi_wound_severity",
                typeof(List<string>),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_severity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_severity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            hpi_wound_severity.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is numeric(12,4) like hpi_wound_length. A nine-digit integer part, such as
            // 123456789, overflows the column and fails the save.
            var hpi_wound_width = runtimeEntityType.AddProperty(
                "hpi_wound_width",
                typeof(decimal?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("hpi_wound_width", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<hpi_wound_width>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true,
                precision: 12,
                scale: 4);
            hpi_wound_width.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not the bool default of false. When the property is true at
            // insert, EF leaves the column out and the database default true applies. When it is
            // false, EF sends false explicitly. With a false sentinel, an explicit false would be
            // left out and silently replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                nullable: false,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // DefaultValue true is a literal default, not SQL. It applies only when EF omits the
            // column, which with sentinel true happens exactly when the value is true, so the
            // stored result matches the object in both cases.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are a free pair of columns. No foreign key or
            // index is declared for them, so the database does not check that the referenced row
            // exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column that CreateForeignKey1 uses. It is nullable, so a row
            // can exist without a patient event. It is also the leading column of two indexes: the
            // one named pe_id and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for CreateForeignKey2. Its index is the unnamed one
            // in Create, so its database name is derived by EF's default naming rather than given
            // here.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id is indexed alone and also as the first column of the project/card
            // composite index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // region_id and region_name are plain nullable columns with no generation and no
            // index.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is generated on insert only. Because it is OnAdd and not OnAddOrUpdate,
            // CURRENT_TIMESTAMP fills it when the row is created. Later updates write whatever
            // value the entity carries, so the stored time changes only if the entity's value is
            // changed.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This uses the same zone-less timestamp type as created_at, so the two columns hold
            // comparable wall-clock values.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, this is nullable and never generated by EF.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are nullable columns with no foreign key, written exactly as
            // the object holds them.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(wound_and_ulcer_assessment_details).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wound_and_ulcer_assessment_details).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is a single-column primary key on id. AddKey needs the property object returned
            // above. SetPrimaryKey makes it the key the change tracker uses to tell instances
            // apart, so two tracked objects with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This is the unnamed index on patient_id, backing lookups through the patient foreign
            // key. It is the one index counted by unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This composite index is ordered project_id, card_id, card_sub_id. A B-tree index
            // like this is most useful for filters that include project_id, alone or with the
            // following columns. Filters on card_id or card_sub_id without project_id gain little
            // from it.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_wound_and_ulcer_assessment_details_pe_card");

            // This index covers patient_event_id alone and serves lookups of all details for one
            // patient event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_wound_and_ulcer_assessment_details_pe_id");

            // This index covers project_id alone, for filters that do not also involve card
            // columns.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_wound_and_ulcer_assessment_details_pe_project_id");

            // Any combination of patient_event_id, card_id and card_sub_id may appear at most
            // once. PostgreSQL treats NULLs in a unique index as distinct, so two rows with the
            // same patient_event_id and card_id but NULL card_sub_id do not collide. A duplicate
            // of three non-null values makes the insert or update fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_wound_and_ulcer_assessment_details_unique",
                unique: true);

            // The entity is returned without its foreign keys or table annotations; those are
            // added by the methods below.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on the entity built by Create to the id key of
        /// principalEntityType. The principal must already contain an id property with a key on it,
        /// and the declaring type must have patient_event_id. Both are found by name, so if either
        /// is missing the foreign key cannot be built. Navigations are then added on both sides and
        /// the constraint is named.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, when a patient_event is deleted while its details are tracked,
            // EF sets their patient_event_id to null in memory instead of deleting them. The
            // database constraint gets no cascade, so deleting the principal row in SQL while rows
            // still point to it fails. required false matches the nullable column, and unique
            // false allows many details per event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false,
                unique: false,
                requiredDependent: false,
                ownership: false);

            // This is the reference navigation on the dependent side, bound to the patient_event
            // property and its backing field. When loaded, for example with Include, it holds the
            // row whose id equals patient_event_id.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.wound_and_ulcer_assessment_details).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.wound_and_ulcer_assessment_details).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on the principal: each patient_event exposes its
            // details as an ICollection. The local variable shares the entity's name but only
            // holds the navigation object.
            var wound_and_ulcer_assessment_details = principalEntityType.AddNavigation("wound_and_ulcer_assessment_details",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.wound_and_ulcer_assessment_details>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("wound_and_ulcer_assessment_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<wound_and_ulcer_assessment_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This names the database constraint. The name follows PostgreSQL's default
            // table_column_fkey pattern, so it matches a constraint the database would name on its
            // own.
            runtimeForeignKey.AddAnnotation("Relational:Name", "wound_and_ulcer_assessment_details_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as CreateForeignKey1, but links patient_id to the id key of the
        /// patient entity. The same lookup-by-name preconditions apply to both types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The delete rule and optionality are the same as for patient_event. Nothing here
            // checks that patient_id agrees with the patient of the linked patient_event; the two
            // keys are set and enforced separately.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false,
                unique: false,
                requiredDependent: false,
                ownership: false);

            // This is the reference navigation from a detail to its patient, filled from the row
            // whose id equals patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.wound_and_ulcer_assessment_details).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.wound_and_ulcer_assessment_details).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the collection on the patient side. It is a different navigation from the
            // one of the same name on patient_event, because it is added to the patient type.
            var wound_and_ulcer_assessment_details = principalEntityType.AddNavigation("wound_and_ulcer_assessment_details",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.wound_and_ulcer_assessment_details>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("wound_and_ulcer_assessment_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<wound_and_ulcer_assessment_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the constraint name for the patient link, following the same
            // table_column_fkey pattern.
            runtimeForeignKey.AddAnnotation("Relational:Name", "wound_and_ulcer_assessment_details_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping to a table. The function name, SQL query, view name and view
        /// schema are null, so queries and saves go to the table directly and not through a view,
        /// function or raw SQL source. It needs only the entity object that Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL names the table schema-qualified as target.wound_and_ulcer_assessment_details,
            // so the table must exist in schema target and not in the default public schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "wound_and_ulcer_assessment_details");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
