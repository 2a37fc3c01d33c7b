/*
 * Defines the EF Core runtime metadata for the vascular_surgery_evaluation entity as ready-built
 * objects. Create registers the type with its 55 scalar properties, its primary key and five
 * indexes. CreateForeignKey1 and CreateForeignKey2 link it to patient_event and patient through
 * nullable foreign keys. CreateAnnotations maps it to table vascular_surgery_evaluation in schema
 * target. The methods need an order: both foreign key methods look up properties and keys by name,
 * so Create must already have run and each principal type must carry an id property with a key on
 * it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json.Nodes;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Vascular_surgery_evaluationEntityType
    {
        /// <summary>
        /// Adds the entity type to model, fills in its scalar properties, key and indexes, and
        /// returns the type so the caller can pass it on to the foreign key and annotation methods.
        /// baseEntityType stays null unless the caller places the entity in a hierarchy. Nothing
        /// here adds a discriminator. Properties are added with id first and the rest in
        /// alphabetical order. Every property pairs a public or non-public instance property with
        /// its auto-property backing field, so EF can read and write values through the field.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts must agree with what the methods in this class add: 55 AddProperty calls,
            // the patient_event and patient navigations, the two foreign keys, one index without a
            // name plus four named ones, and the single primary key. They let the model size its
            // member collections up front, so adding or dropping a property, index or relationship
            // means changing the matching count too. The first argument is the full CLR type name,
            // which serves as the entity type's name in the model.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.vascular_surgery_evaluation",
                typeof(vascular_surgery_evaluation),
                baseEntityType,
                propertyCount: 55,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the key column. ValueGenerated.OnAdd makes EF expect the database to supply
            // the value on insert. afterSaveBehavior Throw makes EF throw if a tracked entity's id
            // is changed after it has been saved, because a key cannot be modified in place. Both
            // lookups use DeclaredOnly, so id and its backing field must be declared on
            // vascular_surgery_evaluation itself. If they move to a base class, or id stops being
            // an auto-property, the matching lookup returns null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None means Npgsql adds no identity or serial generation of its own for this
            // column. Every property in this type carries the same annotation, so any value
            // generation here comes only from SQL defaults such as the one set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When an added entity still holds the sentinel id, EF leaves the column out of the
            // INSERT and reads back the value uuid_generate_v4() produced. Any other id set by the
            // application is sent unchanged. uuid_generate_v4 comes from PostgreSQL's uuid-ossp
            // extension, so inserts that rely on this default fail in a database where that
            // extension is not installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of the List<string> properties. Npgsql stores a List<string> as a
            // PostgreSQL text array. No column type annotation is given, so the provider's default
            // array mapping applies. Because nullable is true, the column can hold NULL, which is
            // a different value from an empty array. ValueGenerated.Never means inserts always
            // carry the list the object holds, including null.
            var abi_check_side = runtimeEntityType.AddProperty(
                "abi_check_side",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("abi_check_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<abi_check_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            abi_check_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The left and right gradings are two independent array columns. Nothing in this
            // metadata ties them together, so a row may fill one side and leave the other NULL.
            var acute_ischemia_grading_left = runtimeEntityType.AddProperty(
                "acute_ischemia_grading_left",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("acute_ischemia_grading_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<acute_ischemia_grading_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            acute_ischemia_grading_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var acute_ischemia_grading_right = runtimeEntityType.AddProperty(
                "acute_ischemia_grading_right",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("acute_ischemia_grading_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<acute_ischemia_grading_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            acute_ischemia_grading_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The side is held as a list rather than a single string, so one row can record more
            // than one value, or none.
            var assessment_side = runtimeEntityType.AddProperty(
                "assessment_side",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("assessment_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<assessment_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            assessment_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column and below_knee_artery_eval on the next property are separate text-array
            // columns with identical mapping. They differ only in the member they bind to.
            var below_ankle_artery_eval = runtimeEntityType.AddProperty(
                "below_ankle_artery_eval",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("below_ankle_artery_eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<below_ankle_artery_eval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            below_ankle_artery_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var below_knee_artery_eval = runtimeEntityType.AddProperty(
                "below_knee_artery_eval",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("below_knee_artery_eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<below_knee_artery_eval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            below_knee_artery_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is the middle column of two composite indexes: the non-unique pe_card index
            // with project_id and card_sub_id, and the unique index with patient_event_id and
            // card_sub_id. Changing its type or nullability therefore changes both indexes, not
            // just this column.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length, so Npgsql maps it to PostgreSQL text with no size
            // limit. Being nullable, it can be left empty even when card_id is set, since the
            // metadata does not link the two.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Because it is nullable,
            // rows that leave it NULL fall under PostgreSQL's default treatment of NULLs in the
            // unique index described at that index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime filled by the database on insert. Its sentinel
            // is DateTime.MinValue, the value of a DateTime that was never assigned. A new entity
            // left at that value has the column omitted from the INSERT and receives
            // CURRENT_TIMESTAMP. An entity whose created_at was set explicitly sends that value
            // instead, and the default is not used.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores no offset. Npgsql reads such values back
            // as DateTime with Kind Unspecified, so any UTC or local meaning has to be agreed on
            // by the code that writes and reads them.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction,
            // stored here as the session's local time. Example: three evaluations saved in one
            // SaveChanges transaction all receive the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a plain nullable Guid. No foreign key or index is declared on it in
            // this type, so the database does not check that it refers to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is a separate nullable text column. Nothing in this metadata links
            // it to created_by, so keeping the two consistent is left to the code that sets them.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, cto_lesion is written exactly as held on insert. An
            // in-memory list that was never assigned stays NULL in the database.
            var cto_lesion = runtimeEntityType.AddProperty(
                "cto_lesion",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("cto_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<cto_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            cto_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give numeric(12,4): at most 8 digits before the decimal
            // point and 4 after. For example, 12345678.1234 fits, while 123456789 makes PostgreSQL
            // reject the write with a numeric field overflow error. A value like 1.23456 is
            // rounded to 1.2346 when stored, so the tracked object can hold more digits than the
            // database until it is reloaded.
            var cto_segment_length = runtimeEntityType.AddProperty(
                "cto_segment_length",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("cto_segment_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<cto_segment_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            cto_segment_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like form, form_set, hospital, parent_table, region and ward, department is held as
            // a nullable Guid plus a nullable text name. None of these has a foreign key or index
            // in this type, so the database neither validates the id nor speeds up lookups by it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is written only from what the application assigns, because
            // ValueGenerated.Never gives it no database default.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id and form_set_name form their own pair, separate from form_id and
            // form_name. The two pairs can be set independently of each other.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool whose sentinel is true rather than the usual false.
            // EF treats true as "not set" and omits the column on insert, so the database default
            // of true fills it. False differs from the sentinel and is therefore always sent.
            // Example: an object with is_valid false inserts false, and one with true inserts
            // nothing for the column and gets true. Either way the stored value matches the
            // object. With a false sentinel, a deliberate false would be skipped and replaced by
            // the true default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is a literal default value rather than SQL text. It applies only when the
            // INSERT leaves the column out, which the sentinel above arranges for true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // left_abi and right_abi further down share numeric(12,4), with the same 8-digit
            // integer-part limit and rounding to four decimals as cto_segment_length.
            var left_abi = runtimeEntityType.AddProperty(
                "left_abi",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("left_abi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<left_abi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            left_abi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite being a per-side score, this column is a text array, not a number. Range
            // checks or arithmetic on it in queries would have to work on strings.
            var left_below_ankle_vascular_score = runtimeEntityType.AddProperty(
                "left_below_ankle_vascular_score",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("left_below_ankle_vascular_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<left_below_ankle_vascular_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            left_below_ankle_vascular_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The per-side oxygen tension values are numeric, while the unsided
            // percutaneous_oxygen_tension further down is a text array. The three are separate
            // columns of different types and are filled independently.
            var left_percutaneous_oxygen_tension = runtimeEntityType.AddProperty(
                "left_percutaneous_oxygen_tension",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("left_percutaneous_oxygen_tension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<left_percutaneous_oxygen_tension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            left_percutaneous_oxygen_tension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // left_tp has the same numeric(12,4) mapping as right_tp, so a value with more than
            // four decimals is rounded when stored.
            var left_tp = runtimeEntityType.AddProperty(
                "left_tp",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("left_tp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<left_tp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            left_tp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lesion_length is independent of cto_segment_length and stenosis_segment_length. All
            // three are separate nullable numeric(12,4) columns with no relationship between them
            // in the metadata.
            var lesion_length = runtimeEntityType.AddProperty(
                "lesion_length",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("lesion_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<lesion_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            lesion_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lower_limb_blood_flow_status = runtimeEntityType.AddProperty(
                "lower_limb_blood_flow_status",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("lower_limb_blood_flow_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<lower_limb_blood_flow_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            lower_limb_blood_flow_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // notes is unbounded text. A null string writes NULL, not an empty string.
            var notes = runtimeEntityType.AddProperty(
                "notes",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id is a nullable Guid with no foreign key, so it can point at rows in
            // any table. parent_table_name, next, is likewise unchecked by the database.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key column that CreateForeignKey1 finds by this
            // exact name, so renaming it means changing that lookup too. It is indexed on its own
            // by the pe_id index and leads the unique index. Because it is nullable, an evaluation
            // can be saved without a patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key column that CreateForeignKey2 looks up by name. The
            // unnamed index below covers it. Being nullable, it allows an evaluation with no
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This unsided value is stored as a text array, unlike the numeric left and right
            // columns.
            var percutaneous_oxygen_tension = runtimeEntityType.AddProperty(
                "percutaneous_oxygen_tension",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("percutaneous_oxygen_tension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<percutaneous_oxygen_tension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            percutaneous_oxygen_tension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_treatment_target_vessel_patency = runtimeEntityType.AddProperty(
                "post_treatment_target_vessel_patency",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("post_treatment_target_vessel_patency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<post_treatment_target_vessel_patency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            post_treatment_target_vessel_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postop_femoral_popliteal_artery_eval = runtimeEntityType.AddProperty(
                "postop_femoral_popliteal_artery_eval",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("postop_femoral_popliteal_artery_eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<postop_femoral_popliteal_artery_eval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            postop_femoral_popliteal_artery_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The preoperative classification is split into left and right text-array columns.
            // Each can be set or left NULL on its own.
            var preoperative_ceap_clinical_classification_left = runtimeEntityType.AddProperty(
                "preoperative_ceap_clinical_classification_left",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("preoperative_ceap_clinical_classification_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<preoperative_ceap_clinical_classification_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            preoperative_ceap_clinical_classification_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preoperative_ceap_clinical_classification_right = runtimeEntityType.AddProperty(
                "preoperative_ceap_clinical_classification_right",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("preoperative_ceap_clinical_classification_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<preoperative_ceap_clinical_classification_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            preoperative_ceap_clinical_classification_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: alone by pe_project_id, and as the leading column of
            // the pe_card composite index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // right_abi mirrors left_abi: a nullable numeric(12,4), never generated, and unrelated
            // to it in the metadata.
            var right_abi = runtimeEntityType.AddProperty(
                "right_abi",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("right_abi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<right_abi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            right_abi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_below_ankle_vascular_score = runtimeEntityType.AddProperty(
                "right_below_ankle_vascular_score",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("right_below_ankle_vascular_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<right_below_ankle_vascular_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            right_below_ankle_vascular_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right-side oxygen tension is numeric(12,4) like the left one. For example,
            // 45.123456 is stored as 45.1235.
            var right_percutaneous_oxygen_tension = runtimeEntityType.AddProperty(
                "right_percutaneous_oxygen_tension",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("right_percutaneous_oxygen_tension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<right_percutaneous_oxygen_tension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            right_percutaneous_oxygen_tension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_tp = runtimeEntityType.AddProperty(
                "right_tp",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("right_tp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<right_tp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            right_tp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stenosis_segment_length has the same precision and rounding as the other length
            // columns, and an integer part longer than 8 digits is rejected.
            var stenosis_segment_length = runtimeEntityType.AddProperty(
                "stenosis_segment_length",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("stenosis_segment_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<stenosis_segment_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            stenosis_segment_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // treatment_side_lower_limb_acute_ischemia_signs is a text array, so several signs can
            // be kept in one row.
            var treatment_side_lower_limb_acute_ischemia_signs = runtimeEntityType.AddProperty(
                "treatment_side_lower_limb_acute_ischemia_signs",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("treatment_side_lower_limb_acute_ischemia_signs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<treatment_side_lower_limb_acute_ischemia_signs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            treatment_side_lower_limb_acute_ischemia_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add. The CURRENT_TIMESTAMP default fills it when an
            // INSERT omits it, but a column default never applies to an UPDATE. After the first
            // save the column changes only when the application assigns a new value. Example: a
            // row inserted and later edited without touching updated_at keeps its insert time.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, next, are plain nullable columns with no database
            // default, so they stay NULL until the application assigns them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is the last of the unindexed id/name pairs, and like the others has no
            // foreign key.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_evaluation).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_evaluation).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has to exist on the type before SetPrimaryKey can mark it as primary. Making
            // id the primary key means the change tracker identifies entities by it, so two
            // tracked instances with the same id in one context conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Passing no name leaves this index's database name to EF's relational naming
            // convention. It covers patient_id, the column used by the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Column order matters for this B-tree index. It serves filters on project_id, or
            // project_id with card_id, or all three, but not filters on card_id or card_sub_id
            // alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_vascular_surgery_evaluation_pe_card",
                unique: false);

            // A single-column index on patient_event_id, the column used by the patient event
            // foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_vascular_surgery_evaluation_pe_id",
                unique: false);

            // A single-column index on project_id, separate from the composite pe_card index that
            // also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_vascular_surgery_evaluation_pe_project_id",
                unique: false);

            // With unique true, PostgreSQL rejects a second row with the same patient_event_id,
            // card_id and card_sub_id, and SaveChanges throws a DbUpdateException. By default,
            // PostgreSQL treats NULLs in a unique index as distinct. Example: two rows with the
            // same event and card but card_sub_id NULL in both are both accepted, while repeating
            // a row whose three values are all non-null fails.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_vascular_surgery_evaluation_unique",
                unique: true);

            // The returned type still lacks its foreign keys and table annotations. The caller
            // completes it by passing it to CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links the evaluation to a patient event. declaringEntityType must be the type built by
        /// Create, and principalEntityType must already have an id property with a key on it.
        /// FindProperty and FindKey look up by name and key properties, so a missing name or key
        /// yields null instead of a new member.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The foreign key's dependent property is patient_event_id, and it targets the
            // principal's key made of id alone. If the principal's key ever includes more columns,
            // this FindKey no longer matches it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // patient_event is a reference navigation on the evaluation side (onDependent true).
            // The local variables in this method share names with model types, which is why every
            // typeof here uses the full Dorrinor.Models name. A bare patient_event or
            // vascular_surgery_evaluation inside this block would refer to the local variable
            // instead of the type.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.vascular_surgery_evaluation).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.vascular_surgery_evaluation).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This is the inverse collection on patient_event. Because of DeclaredOnly, the
            // ICollection property and its backing field must be declared on the patient_event
            // class itself, under the name vascular_surgery_evaluation.
            var vascular_surgery_evaluation = principalEntityType.AddNavigation("vascular_surgery_evaluation",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.vascular_surgery_evaluation>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("vascular_surgery_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<vascular_surgery_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This sets the constraint name EF uses for this foreign key in the database, instead
            // of one derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_evaluation_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as CreateForeignKey1, but links patient_id to a patient type
        /// whose key is its id property. It has the same requirements: Create has run, and the
        /// principal type exposes id with a key on it.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent property is patient_id, which is nullable, so an evaluation row may
            // exist without any patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // patient is a reference navigation on the evaluation. The local named patient is why
            // the typeof expressions use fully qualified type names.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.vascular_surgery_evaluation).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.vascular_surgery_evaluation).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This is the inverse collection on the patient class. Its property and backing field
            // must be declared on patient itself and named vascular_surgery_evaluation, the same
            // name used on patient_event.
            var vascular_surgery_evaluation = principalEntityType.AddNavigation("vascular_surgery_evaluation",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.vascular_surgery_evaluation>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("vascular_surgery_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<vascular_surgery_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This gives the foreign key an explicit database constraint name, in the same pattern
            // as the patient_event key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_evaluation_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Records how the type maps to storage, and runs on the type that Create returned. The
        /// four null annotations state that no function, raw SQL query or view is mapped, so only
        /// the table is used.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands for this entity address the table through the target schema, so
            // the table must exist in that schema and not in the connection's default one.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's short name, and together with the schema above
            // gives target.vascular_surgery_evaluation.
            runtimeEntityType.AddAnnotation("Relational:TableName", "vascular_surgery_evaluation");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
