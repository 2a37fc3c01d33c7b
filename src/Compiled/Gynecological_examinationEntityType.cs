/*
 * Builds the EF Core runtime metadata that maps the gynecological_examination class onto the
 * gynecological_examination table in the PostgreSQL schema target, using the Npgsql provider.
 * Create registers the entity type with its 48 scalar properties, the primary key on id and five
 * indexes, and returns it. CreateForeignKey1 and CreateForeignKey2 then link patient_event_id and
 * patient_id to the id keys of patient_event and patient, adding a navigation on each side, and
 * CreateAnnotations attaches the table-level mapping. The foreign-key methods look properties up
 * by name, so they only work once Create has run for this type and the principal types already
 * carry a key on id. Every property and navigation binds to a declared property and its
 * auto-property backing field by reflection, so renaming a member on the entity class needs a
 * matching change here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.EntityFrameworkCore.Update.Internal;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Infrastructure.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.Internal;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Gynecological_examinationEntityType
    {
        /// <summary>
        /// Registers the entity type on the given RuntimeModel and fills it with properties, key
        /// and indexes. baseEntityType stays null unless a caller passes a parent, in which case
        /// the type is added as derived from that parent. The returned instance carries the
        /// properties that CreateForeignKey1 and CreateForeignKey2 later look up by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts size the type's internal collections and agree with what follows: 48
            // AddProperty calls, two navigations on this side added by the foreign-key methods,
            // two foreign keys, one unnamed index, four named indexes and one key. Adding or
            // removing a property or index below without adjusting the matching count leaves them
            // out of step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.gynecological_examination",
                typeof(gynecological_examination),
                baseEntityType,
                propertyCount: 48,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key property. ValueGenerated.OnAdd means EF Core expects the database to
            // supply the value on insert: while the property still holds its sentinel, the column
            // is left out of the INSERT and the stored value is read back afterwards.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the key of an already saved
            // row is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(gynecological_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Tells the Npgsql provider to use no identity or serial strategy for this column,
            // leaving generation of id to the SQL default below; every property in this type
            // carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The insert-time default calls uuid_generate_v4(), a function from PostgreSQL's
            // uuid-ossp extension, so that extension has to be installed in the database for
            // inserts without an explicit id to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // List<string> with nullable: true. The Npgsql provider maps a list of strings to a
            // PostgreSQL text array by default, so a null list and an empty list are stored as
            // different values.
            var ascites = runtimeEntityType.AddProperty(
                "ascites",
                typeof(List<string>),
                propertyInfo: typeof(gynecological_examination).GetProperty("ascites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<ascites>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ascites.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ascites_characteristics = runtimeEntityType.AddProperty(
                "ascites_characteristics",
                typeof(List<string>),
                propertyInfo: typeof(gynecological_examination).GetProperty("ascites_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<ascites_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ascites_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id appears both in the IX_gynecological_examination_pe_card index and in the
            // unique index, so changing its type or name also changes those index definitions
            // further down.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is passed, so this and the other string properties carry no length
            // limit in the model; nullable: true lets a row exist without any card name.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id completes the unique triple patient_event_id, card_id, card_sub_id; as a
            // nullable Guid it can be left empty, which affects that uniqueness rule as described
            // at the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add. Its sentinel is year 1,
            // January 1, the value of a DateTime that was never assigned, so a new entity with
            // created_at untouched is inserted without the column and receives the database
            // default, while any other value the caller sets is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(gynecological_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the column to PostgreSQL timestamp without time zone, which stores the
            // wall-clock value with no offset.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL returns the start time of the current transaction,
            // so several examinations inserted in one SaveChanges transaction all receive the same
            // created_at; converted to timestamp without time zone it is expressed in the
            // session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is an optional plain Guid: no foreign key in this type points from it to
            // another table, so the model does not check that it refers to an existing row, and
            // created_by_name beside it is a separate text value that nothing here keeps in step
            // with the id.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The department, hospital, region, ward, form, form set and project id/name pairs
            // follow the same pattern as created_by: optional values with no foreign key in this
            // type, each name stored independently of its id.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map this decimal to numeric(12,4), allowing at most 8
            // digits before the point and 4 after; every decimal property in this type uses these
            // bounds. PostgreSQL rounds extra fraction digits, so 0.12345 is stored as 0.1235, and
            // rejects a value such as 123456789.5 with a numeric field overflow error, which
            // surfaces as an exception from SaveChanges.
            var endometrial_blood_flow_pi = runtimeEntityType.AddProperty(
                "endometrial_blood_flow_pi",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("endometrial_blood_flow_pi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<endometrial_blood_flow_pi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            endometrial_blood_flow_pi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var endometrial_blood_flow_ri = runtimeEntityType.AddProperty(
                "endometrial_blood_flow_ri",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("endometrial_blood_flow_ri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<endometrial_blood_flow_ri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            endometrial_blood_flow_ri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single free-text value rather than a list, unlike the ascites and cyst properties;
            // null is allowed and no default exists, so an unset morphology stays null in the row.
            var endometrial_morphology = runtimeEntityType.AddProperty(
                "endometrial_morphology",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("endometrial_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<endometrial_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            endometrial_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the numeric(12,4) mapping; endometrial_thickness_notes is kept beside it as
            // separate text, and nothing links the two values.
            var endometrial_thickness = runtimeEntityType.AddProperty(
                "endometrial_thickness",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("endometrial_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<endometrial_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            endometrial_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var endometrial_thickness_notes = runtimeEntityType.AddProperty(
                "endometrial_thickness_notes",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("endometrial_thickness_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<endometrial_thickness_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            endometrial_thickness_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var endometrial_type = runtimeEntityType.AddProperty(
                "endometrial_type",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("endometrial_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<endometrial_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            endometrial_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // examination_date is nullable and, unlike created_at, has no default and is never
            // generated, so a row inserted without it keeps null.
            var examination_date = runtimeEntityType.AddProperty(
                "examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(gynecological_examination).GetProperty("examination_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<examination_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Uses the same timestamp without time zone type as created_at and updated_at, so any
            // time part in the DateTime is kept, not only the date.
            examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Stored as a string list like ascites, so one examination can record more than one
            // time point in a single row.
            var examination_time_point = runtimeEntityType.AddProperty(
                "examination_time_point",
                typeof(List<string>),
                propertyInfo: typeof(gynecological_examination).GetProperty("examination_time_point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<examination_time_point>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            examination_time_point.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is the only property here whose sentinel is true. On insert, a value equal
            // to the sentinel counts as unset and the column is omitted so the database default
            // applies, while any other value is sent explicitly. Example: is_valid = true leads to
            // the column being omitted and the default supplying true; is_valid = false leads to
            // false being written.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(gynecological_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Supplies the true that an omitted is_valid receives; because the omitted value and
            // the default agree, inserting with true gives the same row as writing true directly.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Follicle counts share the numeric(12,4) mapping of the measurements, so fractional
            // values such as 3.5 are accepted and stored as 3.5000; nothing here restricts them to
            // whole or non-negative numbers.
            var left_antral_follicle_count = runtimeEntityType.AddProperty(
                "left_antral_follicle_count",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("left_antral_follicle_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<left_antral_follicle_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            left_antral_follicle_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left and right ovarian cyst findings are two separate string-list columns rather
            // than one list with a side marker.
            var left_ovarian_cyst = runtimeEntityType.AddProperty(
                "left_ovarian_cyst",
                typeof(List<string>),
                propertyInfo: typeof(gynecological_examination).GetProperty("left_ovarian_cyst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<left_ovarian_cyst>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            left_ovarian_cyst.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oncologic_cytoreduction_satisfaction = runtimeEntityType.AddProperty(
                "oncologic_cytoreduction_satisfaction",
                typeof(List<string>),
                propertyInfo: typeof(gynecological_examination).GetProperty("oncologic_cytoreduction_satisfaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<oncologic_cytoreduction_satisfaction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            oncologic_cytoreduction_satisfaction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name form another id/name pair with no foreign key
            // here, so this model does not check the id against any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent side of the foreign key built in CreateForeignKey1
            // and the leading column of the unique index; being nullable, it lets an examination
            // exist without a patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id backs the foreign key built in CreateForeignKey2 and has its own unnamed
            // index, the one counted by unnamedIndexCount above.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_pathological_staging = runtimeEntityType.AddProperty(
                "postoperative_pathological_staging",
                typeof(List<string>),
                propertyInfo: typeof(gynecological_examination).GetProperty("postoperative_pathological_staging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<postoperative_pathological_staging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            postoperative_pathological_staging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the IX_gynecological_examination_pe_card index and is also indexed
            // alone by IX_gynecological_examination_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_antral_follicle_count = runtimeEntityType.AddProperty(
                "right_antral_follicle_count",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("right_antral_follicle_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<right_antral_follicle_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            right_antral_follicle_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ovarian_cyst = runtimeEntityType.AddProperty(
                "right_ovarian_cyst",
                typeof(List<string>),
                propertyInfo: typeof(gynecological_examination).GetProperty("right_ovarian_cyst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<right_ovarian_cyst>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            right_ovarian_cyst.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at mirrors created_at: same sentinel, column type and insert default. The
            // value is only generated on add and the default expression applies to INSERT
            // statements, so on update the column gets whatever value the entity holds, and an
            // unchanged updated_at stays as it was.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(gynecological_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name follow created_by: optional, no foreign key, and not
            // filled in by anything in this metadata when a row changes.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The three uterus dimensions are independent nullable numeric(12,4) columns, so any
            // subset of height, length and width can be recorded.
            var uterus_size_height = runtimeEntityType.AddProperty(
                "uterus_size_height",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("uterus_size_height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<uterus_size_height>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            uterus_size_height.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var uterus_size_length = runtimeEntityType.AddProperty(
                "uterus_size_length",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("uterus_size_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<uterus_size_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            uterus_size_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var uterus_size_width = runtimeEntityType.AddProperty(
                "uterus_size_width",
                typeof(decimal?),
                propertyInfo: typeof(gynecological_examination).GetProperty("uterus_size_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<uterus_size_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            uterus_size_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(gynecological_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(gynecological_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key consists of id alone; the foreign-key methods below resolve the principal
            // side the same way, with FindKey over a single id property on patient_event and
            // patient.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking it primary makes id the identity EF Core uses to track instances, so two
            // tracked entities with the same id in one context conflict.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id; with no name given, EF Core derives one by convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. A PostgreSQL B-tree
            // index works best when the leading column is constrained, so a filter on project_id
            // and card_id can use it, while a filter on card_id alone generally cannot use it
            // efficiently.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_gynecological_examination_pe_card");

            // Single-column index on patient_event_id, next to the unique index that also starts
            // with patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_gynecological_examination_pe_id");

            // Index on project_id alone, named separately from the composite index above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_gynecological_examination_pe_project_id");

            // At most one row per combination of patient_event_id, card_id and card_sub_id; the
            // database rejects a second examination with the same three values, and SaveChanges
            // reports that as an exception. PostgreSQL treats NULLs as distinct in unique indexes
            // by default, so rows where any of the three is null never conflict: two rows with the
            // same patient_event_id and card_id but card_sub_id null are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_gynecological_examination_unique",
                unique: true);

            // The type is returned without its foreign keys or table annotations; those come from
            // the methods below, which take this instance as input.
            return runtimeEntityType;
        }

        /// <summary>
        /// Connects patient_event_id to the key on id of the principal type, whose navigation is
        /// typed as patient_event. The ! after FindProperty and FindKey only silences nullable
        /// warnings, so a missing property or key is not reported at this point; Create must
        /// already have run for both types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF Core sets
            // patient_event_id to null on the examinations it is tracking and does not ask the
            // database to cascade; examinations that are not loaded keep their value, so the
            // database foreign key decides whether the delete succeeds.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Dependent-side reference: examination.patient_event points at the event whose id
            // equals patient_event_id, and EF Core keeps the reference and the id in step during
            // fix-up.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(gynecological_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Principal-side collection on patient_event, typed
            // ICollection<gynecological_examination>, holding the loaded examinations whose
            // patient_event_id matches; both navigations share runtimeForeignKey, which makes them
            // the two ends of one relationship.
            var gynecological_examination = principalEntityType.AddNavigation("gynecological_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<gynecological_examination>),
                propertyInfo: typeof(patient_event).GetProperty("gynecological_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<gynecological_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Keeps the model's constraint name equal to the one given here instead of a name
            // derived by the relational conventions.
            runtimeForeignKey.AddAnnotation("Relational:Name", "gynecological_examination_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same construction as CreateForeignKey1 for patient_id and the principal typed patient,
        /// with the same preconditions; the two methods do not depend on each other, since neither
        /// reads anything the other adds.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on the tracked
            // examinations only and does not delete them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // examination.patient is a single reference over patient_id and is null whenever
            // patient_id is null.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(gynecological_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(gynecological_examination).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // patient.gynecological_examination and patient_event.gynecological_examination share
            // a name but are separate navigations on different principal types, each fed by its
            // own foreign key.
            var gynecological_examination = principalEntityType.AddNavigation("gynecological_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<gynecological_examination>),
                propertyInfo: typeof(patient).GetProperty("gynecological_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<gynecological_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Names the patient_id constraint gynecological_examination_patient_id_fkey instead of
            // a conventionally derived name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "gynecological_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping of the type as a whole, then hands the type to
        /// Customize; it only needs the entity type itself, not its properties or keys.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function name, SQL query, view name and view schema mean the type maps only to
            // a table, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type qualifies the table with the target schema, so that schema has to
            // exist in the database; the default search path is not used to find the table.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity's simple class name; together with the schema it
            // fixes where every query and save for this type goes.
            runtimeEntityType.AddAnnotation("Relational:TableName", "gynecological_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, after all the annotations above, so an implementation of it
            // sees the complete entity type.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial method with no body here: if no other part of this partial class implements
        /// it, C# removes the call in CreateAnnotations entirely.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
