/*
 * Builds the Entity Framework Core runtime metadata for the neurosurgery_spinal_surgery_info
 * entity, so a context using this model does not have to build it from conventions at startup.
 * Create registers the entity type, adds each mapped property with its CLR type, reflection
 * handles, nullability and PostgreSQL annotations, then adds the primary key and five indexes.
 * CreateForeignKey1 and CreateForeignKey2 tie patient_event_id and patient_id to the id keys of
 * the patient_event and patient types and add navigations on both sides. They look properties up
 * by name, so they only work after Create has run for this type and the principal types.
 * CreateAnnotations then maps the type to the neurosurgery_spinal_surgery_info table in the target
 * schema. All four methods are static and share no state beyond the RuntimeModel and
 * RuntimeEntityType objects passed in.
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
    public partial class Neurosurgery_spinal_surgery_infoEntityType
    {
        /// <summary>
        /// Builds the type in a fixed order: registration, properties, then key and indexes. AddKey
        /// and AddIndex take the property objects held in the locals, so they must come after the
        /// matching AddProperty calls. With the default null baseEntityType the type is a root type
        /// with its own key and table. Passing a base type would make it a derived type instead.
        /// The returned object still has no foreign keys, navigations or table mapping until the
        /// other three methods run on it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts presize the type's internal storage. There is one key (id), two foreign
            // keys and two navigations on this type (added by CreateForeignKey1 and
            // CreateForeignKey2), one unnamed index on patient_id and four named indexes.
            // propertyCount presizes storage for the AddProperty calls that follow, so it is kept
            // in step whenever a mapped column is added or removed. The first argument is the
            // entity's model name and matches the CLR type's full name.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_spinal_surgery_info",
                typeof(neurosurgery_spinal_surgery_info),
                baseEntityType,
                propertyCount: 196,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key, a non-nullable Guid stored as uuid. With ValueGenerated.OnAdd and a
            // sentinel equal to default(Guid), a new entity whose id still holds the sentinel at
            // insert gets its value from the database default below, and EF Core reads that value
            // back after SaveChanges. An id the application sets itself is sent as is.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the id of an already saved
            // entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None keeps Npgsql from putting identity or serial generation on the key, which
            // leaves the SQL default that follows as the only server-side source of ids.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so inserts that rely
            // on it fail unless that extension is installed in the target database. Example:
            // adding an entity and leaving its id unset produces an INSERT without the id column,
            // and the row receives a random version-4 UUID that EF Core copies back into the
            // entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of many List<string> properties, which Npgsql stores as PostgreSQL
            // text arrays. A null list and an empty list are saved differently: null becomes SQL
            // NULL and an empty list becomes an array with zero elements, and each reads back as
            // it was written. No Relational:ColumnName annotation is added, so the column name
            // equals the property name.
            var arachnoid_thickening_adhesion = runtimeEntityType.AddProperty(
                "arachnoid_thickening_adhesion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("arachnoid_thickening_adhesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<arachnoid_thickening_adhesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // The same None strategy appears on every property in this type. On a non-key column
            // it only states that the provider adds no identity or serial behavior, so the saved
            // value is whatever the entity holds.
            arachnoid_thickening_adhesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text string named other_bone_cement_usage is declared further down. The model
            // stores the two as separate columns and enforces no link between them.
            var bone_cement = runtimeEntityType.AddProperty(
                "bone_cement",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("bone_cement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<bone_cement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bone_cement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name strings passed to GetProperty and GetField must match the C# member
            // exactly, digits and underscores included. A mismatch makes the reflection call
            // return null instead of the member.
            var c1_2_fusion_implant = runtimeEntityType.AddProperty(
                "c1_2_fusion_implant",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("c1_2_fusion_implant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<c1_2_fusion_implant>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            c1_2_fusion_implant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column. It is the middle column of the pe_card index and of the unique
            // index on patient_event_id, card_id and card_sub_id. Together with card_sub_id, it
            // decides whether two rows for the same patient event collide.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a nullable text column beside card_id. Nothing in this model keeps the
            // name consistent with the id, so both are written exactly as the entity holds them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both composite indexes. A PostgreSQL unique index treats NULLs as
            // distinct by default. Example: two rows with the same patient_event_id and card_id
            // and a null card_sub_id do not violate the unique index, while the same two rows with
            // equal non-null card_sub_id values do.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime whose sentinel is default(DateTime), year 1 with Unspecified
            // kind. When a new entity's created_at still equals that sentinel at insert, EF Core
            // leaves the column out and the database default fills it. Any other value, even one
            // far in the past, is sent explicitly and overrides the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // None here does not stop the default SQL. It only rules out identity-style
            // generation, which a timestamp column never uses anyway.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no offset. Npgsql by default rejects DateTime values of Utc kind
            // for timestamp without time zone, so callers write Unspecified or Local values, and
            // reads come back with Unspecified kind.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated at the start of the current transaction and converted
            // to the session time zone when stored here. Example: three rows inserted by one
            // SaveChanges inside a single transaction all receive the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key in this model, so the database accepts any Guid
            // here without checking that it refers to an existing record.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy kept next to created_by. Nothing in the mapping refreshes it when the
            // source it was copied from changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable uuid. It is neither indexed nor constrained here, so filtering by
            // department scans the table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. PostgreSQL keeps an empty string and NULL as different values, so a
            // query for missing names has to test for both.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array with no default. A new entity that never assigns this list
            // inserts NULL rather than an empty array.
            var drainage = runtimeEntityType.AddProperty(
                "drainage",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text companion, other_drainage_method, is stored in its own text column. The
            // array and the string are saved and loaded independently.
            var drainage_method = runtimeEntityType.AddProperty(
                "drainage_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("drainage_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<drainage_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name contains no abbreviation the mapping interprets. EF Core only uses it
            // verbatim as the lookup key for the property, the backing field and the column.
            var dura_mater_management_method = runtimeEntityType.AddProperty(
                "dura_mater_management_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("dura_mater_management_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<dura_mater_management_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dura_mater_management_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index and no foreign key. Equality filters on it read every
            // row.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text name stored alongside form_id. No constraint ties the two together, so
            // either can be null while the other is set.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. Like the other *_id columns outside the foreign keys, it carries no
            // referential check.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column with no length limit, because the provider maps string to text when no
            // max length or column type is configured.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order and allow duplicates, so the list reads back
            // exactly as written, repeated entries included.
            var fusion_method = runtimeEntityType.AddProperty(
                "fusion_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("fusion_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<fusion_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fusion_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. Not covered by any of the five indexes declared below.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored as written. It is not derived from hospital_id by anything in
            // the model.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the name, the elements are strings, so comparisons and sorting inside SQL
            // are textual. Example: "10" sorts before "9" because the first characters are
            // compared first.
            var incision_number = runtimeEntityType.AddProperty(
                "incision_number",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("incision_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<incision_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            incision_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // EF Core writes this value through the backing field located below rather than the C#
            // setter, because it prefers field access when a field is given. Setter logic on the
            // model class therefore does not run when rows are loaded.
            var internal_fixation_craniocervical = runtimeEntityType.AddProperty(
                "internal_fixation_craniocervical",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("internal_fixation_craniocervical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<internal_fixation_craniocervical>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_fixation_craniocervical.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate free-text column, other_internal_fixation_method, sits beside this array.
            // The mapping has no rule that one must be set when the other is.
            var internal_fixation_method = runtimeEntityType.AddProperty(
                "internal_fixation_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("internal_fixation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<internal_fixation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_fixation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The DeclaredOnly binding flag means the property must be declared on
            // neurosurgery_spinal_surgery_info itself. If the property moves to a base class,
            // GetProperty returns null.
            var internal_fixation_method_spinal_lesion = runtimeEntityType.AddProperty(
                "internal_fixation_method_spinal_lesion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("internal_fixation_method_spinal_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<internal_fixation_method_spinal_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_fixation_method_spinal_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A LINQ Contains check on this list is translated by Npgsql into a server-side array
            // membership test, so filtering on a single element does not pull rows into memory.
            var intradural_location = runtimeEntityType.AddProperty(
                "intradural_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intradural_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intradural_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intradural_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Element comparisons use the database collation, which by default is case sensitive,
            // so "A" and "a" count as different elements.
            var intraoperative_adverse_event = runtimeEntityType.AddProperty(
                "intraoperative_adverse_event",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_adverse_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_adverse_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_adverse_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column name equals this 57-character property name, which fits within
            // PostgreSQL's 63-byte identifier limit. A longer name would be truncated by the
            // server and no longer match what EF Core sends.
            var intraoperative_adverse_events_craniocervical_malformation = runtimeEntityType.AddProperty(
                "intraoperative_adverse_events_craniocervical_malformation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_adverse_events_craniocervical_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_adverse_events_craniocervical_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_adverse_events_craniocervical_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Replacing the list or changing its contents is saved as an update of the whole array
            // value. PostgreSQL receives the complete new array, not individual element changes.
            var intraoperative_adverse_events_form_multi_select = runtimeEntityType.AddProperty(
                "intraoperative_adverse_events_form_multi_select",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_adverse_events_form_multi_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_adverse_events_form_multi_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_adverse_events_form_multi_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The free-text sibling other_intraoperative_adverse_events_spine is declared in the
            // other_ block. The two columns are independent.
            var intraoperative_adverse_events_spine = runtimeEntityType.AddProperty(
                "intraoperative_adverse_events_spine",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_adverse_events_spine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_adverse_events_spine>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_adverse_events_spine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null elements are legal both in List<string> and in a PostgreSQL text array, so
            // readers must handle a null string inside the list as well as a null list.
            var intraoperative_complications = runtimeEntityType.AddProperty(
                "intraoperative_complications",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name suggests details, the column holds an array of strings, not a
            // single text value.
            var intraoperative_incident_details = runtimeEntityType.AddProperty(
                "intraoperative_incident_details",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_incident_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_incident_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_incident_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of the declared indexes covers this array. B-tree indexes on the other columns
            // do not help element searches on it.
            var intraoperative_intradural_findings = runtimeEntityType.AddProperty(
                "intraoperative_intradural_findings",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_intradural_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_intradural_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_intradural_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a native PostgreSQL array, not as json or jsonb, so array operators apply
            // to it and JSON operators do not.
            var intraoperative_malformation_fistula_location = runtimeEntityType.AddProperty(
                "intraoperative_malformation_fistula_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("intraoperative_malformation_fistula_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<intraoperative_malformation_fistula_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_malformation_fistula_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true, matching the database default set below.
            // If a new entity holds true, EF Core omits the column and the default supplies true.
            // If it holds false, false is sent explicitly. With a false sentinel, an explicit
            // false would be mistaken for unset and replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL text. Migrations write it as DEFAULT true on the
            // column, and together with the sentinel it decides when the column is omitted from
            // INSERT.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Array of strings, not a bool. Code that checks whether an option was chosen reads
            // the elements, and null, empty and populated lists are three distinct states.
            var minimally_invasive_surgery = runtimeEntityType.AddProperty(
                "minimally_invasive_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("minimally_invasive_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<minimally_invasive_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            minimally_invasive_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable text value with no length limit, unlike the array columns around it.
            var notes_spine = runtimeEntityType.AddProperty(
                "notes_spine",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("notes_spine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<notes_spine>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            notes_spine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // There is no concurrency token anywhere in this type. If two contexts save different
            // values to this list, the later save silently overwrites the earlier one.
            var occipital_fixation_method = runtimeEntityType.AddProperty(
                "occipital_fixation_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("occipital_fixation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<occipital_fixation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            occipital_fixation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing limits how many elements the array may hold. PostgreSQL does not enforce a
            // declared size on array columns.
            var old_hemorrhage_condition = runtimeEntityType.AddProperty(
                "old_hemorrhage_condition",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("old_hemorrhage_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<old_hemorrhage_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            old_hemorrhage_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The CLR type passed here must match the model property's type. Changing the property
            // to string[] or another collection means changing this typeof too.
            var old_hemorrhage_site = runtimeEntityType.AddProperty(
                "old_hemorrhage_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("old_hemorrhage_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<old_hemorrhage_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            old_hemorrhage_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The free-text other_operation_name is stored in its own column. Both are saved in
            // the same row update when both change.
            var operation_name = runtimeEntityType.AddProperty(
                "operation_name",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("operation_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<operation_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            operation_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired by name with the text column other_operation_site. Neither value is validated
            // against the other.
            var operation_site = runtimeEntityType.AddProperty(
                "operation_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("operation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<operation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            operation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every array here, it is nullable with no default, so an INSERT carries NULL
            // unless the entity assigns a list.
            var orthopedic_surgery = runtimeEntityType.AddProperty(
                "orthopedic_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("orthopedic_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<orthopedic_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            orthopedic_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. This is one of several other_ strings that sit alongside list columns
            // of similar names, and none of them is linked to its list by the model.
            var other_bone_cement_usage = runtimeEntityType.AddProperty(
                "other_bone_cement_usage",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_bone_cement_usage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_bone_cement_usage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_bone_cement_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored as written. An empty string stays an empty string in PostgreSQL
            // and is not turned into NULL.
            var other_drainage_method = runtimeEntityType.AddProperty(
                "other_drainage_method",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_drainage_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_drainage_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_drainage_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column. The array it sits beside, internal_fixation_method, is saved
            // independently.
            var other_internal_fixation_method = runtimeEntityType.AddProperty(
                "other_internal_fixation_method",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_internal_fixation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_internal_fixation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_internal_fixation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length cap, since no max length or column type annotation is
            // given.
            var other_intraoperative_adverse_events_spine = runtimeEntityType.AddProperty(
                "other_intraoperative_adverse_events_spine",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_intraoperative_adverse_events_spine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_intraoperative_adverse_events_spine>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_intraoperative_adverse_events_spine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value. Its name differs from the intraoperative_complications array, so
            // code that pairs fields by name finds no exact match.
            var other_intraoperative_complication_details = runtimeEntityType.AddProperty(
                "other_intraoperative_complication_details",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_intraoperative_complication_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_intraoperative_complication_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_intraoperative_complication_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column name equals the 54-character property name, under the 63-byte PostgreSQL
            // identifier limit.
            var other_intraoperative_complications_chiari_malformation = runtimeEntityType.AddProperty(
                "other_intraoperative_complications_chiari_malformation",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_intraoperative_complications_chiari_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_intraoperative_complications_chiari_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_intraoperative_complications_chiari_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. Like the other text columns, it is not indexed, so searching it scans
            // the table.
            var other_intraoperative_complications_spine = runtimeEntityType.AddProperty(
                "other_intraoperative_complications_spine",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_intraoperative_complications_spine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_intraoperative_complications_spine>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_intraoperative_complications_spine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no counterpart array of the same stem in this type.
            var other_lamina_dural_procedures = runtimeEntityType.AddProperty(
                "other_lamina_dural_procedures",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_lamina_dural_procedures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_lamina_dural_procedures>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_lamina_dural_procedures.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // General nullable text column. It is distinct from notes_spine, and both are stored
            // separately.
            var other_notes = runtimeEntityType.AddProperty(
                "other_notes",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column that sits beside the operation_name array. Changing one does not mark
            // the other as modified.
            var other_operation_name = runtimeEntityType.AddProperty(
                "other_operation_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_operation_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_operation_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_operation_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. It has no default, so the INSERT sends NULL when the entity leaves it
            // unset.
            var other_operation_site = runtimeEntityType.AddProperty(
                "other_operation_site",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_operation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_operation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_operation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike most other_ members, this one is a List<string> stored as a text array, not a
            // single text value.
            var other_segment_end_lumbar = runtimeEntityType.AddProperty(
                "other_segment_end_lumbar",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_segment_end_lumbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_segment_end_lumbar>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_segment_end_lumbar.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also an array despite the other_ prefix. Its end counterpart is
            // other_segment_end_lumbar, and no check compares the two.
            var other_segment_start_lumbar = runtimeEntityType.AddProperty(
                "other_segment_start_lumbar",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_segment_start_lumbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_segment_start_lumbar>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_segment_start_lumbar.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column with no length limit and no index.
            var other_specimen_source_description = runtimeEntityType.AddProperty(
                "other_specimen_source_description",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_specimen_source_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_specimen_source_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_specimen_source_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to the vascular_malformation_treatment array declared near the
            // end of Create. The two are stored separately.
            var other_vascular_malformation_treatment = runtimeEntityType.AddProperty(
                "other_vascular_malformation_treatment",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("other_vascular_malformation_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<other_vascular_malformation_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_vascular_malformation_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key, so the database does not check that the
            // referenced id exists anywhere.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside parent_table_id. The model never reads it to decide how to
            // resolve that id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent column of the patient_event foreign key built in CreateForeignKey1. It
            // also leads the pe_id index and the unique index. Because it is nullable, the
            // relationship is optional and a row may exist without a patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent column of the patient foreign key built in CreateForeignKey2, and the only
            // column of the unnamed index. Null means the row has no related patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the pe_card index and sole column of the pe_project_id index, so
            // filters on project_id can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text kept beside project_id. Nothing in the mapping derives one from the
            // other.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It has no index and no foreign key in this type.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy stored with region_id. The two can drift apart, because no constraint
            // links them.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. Like the others, it is saved through its backing field and can be
            // changed after the row exists without any after-save restriction.
            var revision_surgery = runtimeEntityType.AddProperty(
                "revision_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("revision_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<revision_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            revision_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A LINQ query indexing it with [0] is translated by Npgsql to
            // the first array element, because PostgreSQL arrays start at 1 while List<string>
            // starts at 0.
            var sample_source = runtimeEntityType.AddProperty(
                "sample_source",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("sample_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<sample_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sample_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime with no default and no value generation, so null is stored until
            // the application sets a value.
            var sample_time = runtimeEntityType.AddProperty(
                "sample_time",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("sample_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<sample_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sample_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, so Utc-kind values are rejected on write and reads
            // return Unspecified kind.
            sample_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // First of the segment_end_* lists. Each has a segment_start_* property further down,
            // but the model holds no check that ties an end list to its start list or compares
            // their values.
            var segment_end_1 = runtimeEntityType.AddProperty(
                "segment_end_1",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The digit suffix is part of the member name, and GetProperty and GetField look it up
            // verbatim. segment_end_1 and segment_end_2 are separate columns.
            var segment_end_2 = runtimeEntityType.AddProperty(
                "segment_end_2",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The start and end lists for the same suffix may have different lengths. Nothing
            // enforces equal counts.
            var segment_end_acaf = runtimeEntityType.AddProperty(
                "segment_end_acaf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_acaf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_acaf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_acaf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL compares whole arrays element by element and in order, so an equality
            // test in SQL treats ["a","b"] and ["b","a"] as different values.
            var segment_end_accf = runtimeEntityType.AddProperty(
                "segment_end_accf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_accf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_accf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_accf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Element order is kept on save and load, so the list reads back in the order the
            // application wrote it.
            var segment_end_acdf = runtimeEntityType.AddProperty(
                "segment_end_acdf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_acdf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_acdf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_acdf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared nullable, so migrations create the column without NOT NULL and the database
            // accepts rows with no value here.
            var segment_end_aldf = runtimeEntityType.AddProperty(
                "segment_end_aldf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_aldf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_aldf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_aldf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A Contains filter on this list runs on the server as an array membership test.
            // Scanning the table is still needed, since no index covers the column.
            var segment_end_alif = runtimeEntityType.AddProperty(
                "segment_end_alif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_alif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_alif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_alif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its start counterpart is named segment_start_anterior_posterior_combined, without
            // the trailing craniocervical, so code that pairs start and end lists by suffix will
            // not match these two.
            var segment_end_anterior_posterior_combined_craniocervical = runtimeEntityType.AddProperty(
                "segment_end_anterior_posterior_combined_craniocervical",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_anterior_posterior_combined_craniocervical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_anterior_posterior_combined_craniocervical>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_anterior_posterior_combined_craniocervical.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Element strings compare under the database collation, which is case sensitive by
            // default, so "A" and "a" are different elements.
            var segment_end_cervical_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_cervical_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_cervical_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_cervical_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_cervical_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null elements are allowed inside the list, so consumers iterating it handle null
            // strings as well as a null list.
            var segment_end_cervicothoracic_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_cervicothoracic_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_cervicothoracic_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_cervicothoracic_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_cervicothoracic_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Loaded through the backing field, not the setter. Any transformation a setter
            // applies is skipped when rows are read.
            var segment_end_craniocervical_fixation = runtimeEntityType.AddProperty(
                "segment_end_craniocervical_fixation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_craniocervical_fixation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_craniocervical_fixation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_craniocervical_fixation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has no default, so an entity that never sets it inserts NULL rather than an empty
            // array.
            var segment_end_foraminotomy = runtimeEntityType.AddProperty(
                "segment_end_foraminotomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_foraminotomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_foraminotomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_foraminotomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a 55-character column name, within PostgreSQL's 63-byte identifier limit. A
            // longer name would be truncated by the server.
            var segment_end_intradural_lipoma_excision_tethered_release = runtimeEntityType.AddProperty(
                "segment_end_intradural_lipoma_excision_tethered_release",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_intradural_lipoma_excision_tethered_release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_intradural_lipoma_excision_tethered_release>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_intradural_lipoma_excision_tethered_release.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No index covers this column, so a filter on it reads every row of the table.
            var segment_end_intraspinal_lesion_biopsy = runtimeEntityType.AddProperty(
                "segment_end_intraspinal_lesion_biopsy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_intraspinal_lesion_biopsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_intraspinal_lesion_biopsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_intraspinal_lesion_biopsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Every query that materializes this entity reads this array along with all the
            // others. Projecting to the needed columns avoids loading them.
            var segment_end_laminectomy_decompression = runtimeEntityType.AddProperty(
                "segment_end_laminectomy_decompression",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_laminectomy_decompression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_laminectomy_decompression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_laminectomy_decompression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Lumbar values also appear in other_segment_start_lumbar and
            // other_segment_end_lumbar. Those are separate columns, and nothing merges or
            // reconciles them with this one.
            var segment_end_lumbar_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_lumbar_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_lumbar_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_lumbar_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_lumbar_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Elements are strings, so any ordering or range comparison done in SQL is textual
            // rather than numeric.
            var segment_end_microdiscectomy = runtimeEntityType.AddProperty(
                "segment_end_microdiscectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_microdiscectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_microdiscectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_microdiscectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mis_ prefix makes this a different member from segment_end_tlif. The two lists
            // are stored in separate columns.
            var segment_end_mis_tlif = runtimeEntityType.AddProperty(
                "segment_end_mis_tlif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_mis_tlif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_mis_tlif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_mis_tlif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Reassigning the list or changing its contents results in the whole array being
            // written in the UPDATE.
            var segment_end_multiple_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_multiple_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_multiple_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_multiple_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_multiple_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Bound with DeclaredOnly. If the property is moved to a base class, the reflection
            // lookup here returns null.
            var segment_end_myelomeningocele_repair = runtimeEntityType.AddProperty(
                "segment_end_myelomeningocele_repair",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_myelomeningocele_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_myelomeningocele_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_myelomeningocele_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Setting the list to empty stores an empty array, which a query testing IS NULL will
            // not match.
            var segment_end_olif = runtimeEntityType.AddProperty(
                "segment_end_olif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_olif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_olif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_olif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The typeof argument must match the model property's CLR type. Changing the
            // collection type means changing it here too, and migrating the column.
            var segment_end_osteotomy_correction = runtimeEntityType.AddProperty(
                "segment_end_osteotomy_correction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_osteotomy_correction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_osteotomy_correction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_osteotomy_correction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although other_ appears inside the name, this is an array like its neighbors, not a
            // free-text string.
            var segment_end_other_craniocervical_junction_surgery = runtimeEntityType.AddProperty(
                "segment_end_other_craniocervical_junction_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_other_craniocervical_junction_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_other_craniocervical_junction_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_other_craniocervical_junction_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its start counterpart segment_start_other_surgery lives in the start block. Both are
            // saved in one row update when both change.
            var segment_end_other_surgery = runtimeEntityType.AddProperty(
                "segment_end_other_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_other_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_other_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_other_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL does not enforce array dimensions or sizes on the column, so lists of any
            // length fit.
            var segment_end_paravertebral_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_paravertebral_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_paravertebral_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_paravertebral_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_paravertebral_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The spelling is used unchanged as the lookup key for the property, the backing field
            // and, with no column name annotation, the database column.
            var segment_end_performendoscopic_discectomy = runtimeEntityType.AddProperty(
                "segment_end_performendoscopic_discectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_performendoscopic_discectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_performendoscopic_discectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_performendoscopic_discectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No concurrency token guards this or any other column, so concurrent saves end with
            // the last write kept.
            var segment_end_plif = runtimeEntityType.AddProperty(
                "segment_end_plif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_plif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_plif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_plif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Digits and underscores are kept as given. EF Core neither splits nor normalizes the
            // string when it looks the member up.
            var segment_end_posterior_c1_c2_simple_fixation = runtimeEntityType.AddProperty(
                "segment_end_posterior_c1_c2_simple_fixation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_posterior_c1_c2_simple_fixation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_posterior_c1_c2_simple_fixation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_posterior_c1_c2_simple_fixation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not part of any key, so its value may change after the row is saved without the
            // Throw behavior that protects id.
            var segment_end_posterior_decompression_fixation = runtimeEntityType.AddProperty(
                "segment_end_posterior_decompression_fixation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_posterior_decompression_fixation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_posterior_decompression_fixation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_posterior_decompression_fixation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No Relational:ColumnType annotation pins the column type, unlike created_at, so the
            // provider derives the array type from List<string>.
            var segment_end_posterior_facet_distraction_compression = runtimeEntityType.AddProperty(
                "segment_end_posterior_facet_distraction_compression",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_posterior_facet_distraction_compression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_posterior_facet_distraction_compression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_posterior_facet_distraction_compression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a native array rather than json or jsonb, so JSON operators do not apply
            // to it in SQL.
            var segment_end_posterior_laminoplasty_double_door = runtimeEntityType.AddProperty(
                "segment_end_posterior_laminoplasty_double_door",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_posterior_laminoplasty_double_door", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_posterior_laminoplasty_double_door>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_posterior_laminoplasty_double_door.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each element is unbounded text. Neither the array nor its elements carry a length
            // limit.
            var segment_end_posterior_laminoplasty_single_door = runtimeEntityType.AddProperty(
                "segment_end_posterior_laminoplasty_single_door",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_posterior_laminoplasty_single_door", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_posterior_laminoplasty_single_door>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_posterior_laminoplasty_single_door.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Written through the backing field, so EF Core can set it even if the C# property
            // exposes no public setter.
            var segment_end_pps = runtimeEntityType.AddProperty(
                "segment_end_pps",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_pps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_pps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_pps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of the five declared indexes covers this column. Membership searches over large
            // tables read every row.
            var segment_end_pvp = runtimeEntityType.AddProperty(
                "segment_end_pvp",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_pvp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_pvp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_pvp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null list, empty list and populated list are three distinct stored states. Code that
            // only iterates treats the first two alike, but SQL does not.
            var segment_end_sacrococcygeal_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_sacrococcygeal_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_sacrococcygeal_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_sacrococcygeal_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_sacrococcygeal_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Changing the element type away from string would change the PostgreSQL array type
            // and require a migration of the existing column.
            var segment_end_spina_bifida_repair = runtimeEntityType.AddProperty(
                "segment_end_spina_bifida_repair",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_spina_bifida_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_spina_bifida_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_spina_bifida_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A 51-character column name, well under the 63-byte identifier limit.
            var segment_end_spinal_cord_split_decompression_release = runtimeEntityType.AddProperty(
                "segment_end_spinal_cord_split_decompression_release",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_spinal_cord_split_decompression_release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_spinal_cord_split_decompression_release>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_spinal_cord_split_decompression_release.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Saved as a whole-array value. The database sees no element-level history of
            // additions or removals.
            var segment_end_tethered_cord_release = runtimeEntityType.AddProperty(
                "segment_end_tethered_cord_release",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_tethered_cord_release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_tethered_cord_release>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_tethered_cord_release.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable with no default. A freshly created entity holds null here until the
            // application assigns a list.
            var segment_end_thoracic_discectomy = runtimeEntityType.AddProperty(
                "segment_end_thoracic_discectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_thoracic_discectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_thoracic_discectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_thoracic_discectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Duplicates inside the array are preserved, so the same value listed twice is stored
            // twice.
            var segment_end_thoracic_laminectomy = runtimeEntityType.AddProperty(
                "segment_end_thoracic_laminectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_thoracic_laminectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_thoracic_laminectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_thoracic_laminectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other segment_end columns, there is no check that its values relate to
            // those in segment_start_thoracic_lesion_excision.
            var segment_end_thoracic_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_thoracic_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_thoracic_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_thoracic_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_thoracic_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexing the list in LINQ is shifted by one during translation, because PostgreSQL
            // arrays are 1-based.
            var segment_end_thoracolumbar_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_thoracolumbar_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_thoracolumbar_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_thoracolumbar_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_thoracolumbar_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate member from segment_end_mis_tlif even though the names share the tlif
            // suffix.
            var segment_end_tlif = runtimeEntityType.AddProperty(
                "segment_end_tlif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_tlif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_tlif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_tlif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The digits inside the name are part of the identifier and must match the C# member
            // exactly.
            var segment_end_transoral_anterior_c1_c2_reduction = runtimeEntityType.AddProperty(
                "segment_end_transoral_anterior_c1_c2_reduction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_transoral_anterior_c1_c2_reduction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_transoral_anterior_c1_c2_reduction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_transoral_anterior_c1_c2_reduction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not part of either foreign key, so deleting a related patient or patient_event has
            // no effect on this column's value.
            var segment_end_transoral_odontoidectomy = runtimeEntityType.AddProperty(
                "segment_end_transoral_odontoidectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_transoral_odontoidectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_transoral_odontoidectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_transoral_odontoidectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The string passed to GetField is the hidden field name of an auto-implemented
            // property. If the property is given an explicitly named field, GetField returns null.
            var segment_end_vertebral_lesion_biopsy = runtimeEntityType.AddProperty(
                "segment_end_vertebral_lesion_biopsy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_vertebral_lesion_biopsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_vertebral_lesion_biopsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_vertebral_lesion_biopsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same mapping as its neighbors: a nullable text array with no default, no index and
            // no constraint.
            var segment_end_vertebral_lesion_excision = runtimeEntityType.AddProperty(
                "segment_end_vertebral_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_vertebral_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_vertebral_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_vertebral_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array equality in SQL is order sensitive. A query comparing this list to a reordered
            // copy finds no match.
            var segment_end_vertebral_shortening = runtimeEntityType.AddProperty(
                "segment_end_vertebral_shortening",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_vertebral_shortening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_vertebral_shortening>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_vertebral_shortening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the segment_end_* block. The start lists follow, beginning with
            // segment_start_1.
            var segment_end_xlif_dlif = runtimeEntityType.AddProperty(
                "segment_end_xlif_dlif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_end_xlif_dlif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_end_xlif_dlif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_end_xlif_dlif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of the segment_start_* lists. Each end list above has a start list with the
            // same suffix except anterior_posterior_combined, whose end list adds _craniocervical.
            var segment_start_1 = runtimeEntityType.AddProperty(
                "segment_start_1",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of segment_start_1. Either can be null while the other holds values.
            var segment_start_2 = runtimeEntityType.AddProperty(
                "segment_start_2",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Elements keep their order and duplicates. The database applies no sorting or
            // deduplication.
            var segment_start_acaf = runtimeEntityType.AddProperty(
                "segment_start_acaf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_acaf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_acaf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_acaf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No relation between the start and end lists is enforced: the end list may be empty
            // while the start list is populated.
            var segment_start_accf = runtimeEntityType.AddProperty(
                "segment_start_accf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_accf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_accf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_accf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A Contains filter on this list is translated to a server-side array test rather than
            // evaluated in memory.
            var segment_start_acdf = runtimeEntityType.AddProperty(
                "segment_start_acdf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_acdf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_acdf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_acdf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so the column has no NOT NULL constraint and inserts may carry NULL.
            var segment_start_aldf = runtimeEntityType.AddProperty(
                "segment_start_aldf",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_aldf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_aldf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_aldf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Loaded through its backing field. Setter code on the model property does not run
            // when the entity is materialized.
            var segment_start_alif = runtimeEntityType.AddProperty(
                "segment_start_alif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_alif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_alif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_alif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its name lacks the _craniocervical ending that its end counterpart carries.
            // Suffix-based pairing of start and end lists treats this one as unmatched.
            var segment_start_anterior_posterior_combined = runtimeEntityType.AddProperty(
                "segment_start_anterior_posterior_combined",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_anterior_posterior_combined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_anterior_posterior_combined>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_anterior_posterior_combined.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Element comparisons are case sensitive under the default collation, so "A" and "a"
            // are different values.
            var segment_start_cervical_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_cervical_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_cervical_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_cervical_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_cervical_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A null element inside the list is stored as a NULL array element and read back as a
            // null string.
            var segment_start_cervicothoracic_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_cervicothoracic_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_cervicothoracic_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_cervicothoracic_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_cervicothoracic_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not covered by any index. Filters on its contents scan the table.
            var segment_start_craniocervical_fixation = runtimeEntityType.AddProperty(
                "segment_start_craniocervical_fixation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_craniocervical_fixation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_craniocervical_fixation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_craniocervical_fixation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With no default value, a new entity that never sets it inserts NULL, not an empty
            // array.
            var segment_start_foraminotomy = runtimeEntityType.AddProperty(
                "segment_start_foraminotomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_foraminotomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_foraminotomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_foraminotomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column name equals this 57-character property name, just within PostgreSQL's
            // 63-byte identifier limit.
            var segment_start_intradural_lipoma_excision_tethered_release = runtimeEntityType.AddProperty(
                "segment_start_intradural_lipoma_excision_tethered_release",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_intradural_lipoma_excision_tethered_release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_intradural_lipoma_excision_tethered_release>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_intradural_lipoma_excision_tethered_release.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Every entity query loads this array too. Select only the needed columns when the
            // array is not needed.
            var segment_start_intraspinal_lesion_biopsy = runtimeEntityType.AddProperty(
                "segment_start_intraspinal_lesion_biopsy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_intraspinal_lesion_biopsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_intraspinal_lesion_biopsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_intraspinal_lesion_biopsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text elements, so range and order comparisons in SQL follow string rules, not
            // numeric ones.
            var segment_start_laminectomy_decompression = runtimeEntityType.AddProperty(
                "segment_start_laminectomy_decompression",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_laminectomy_decompression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_laminectomy_decompression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_laminectomy_decompression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored separately from other_segment_start_lumbar. The model does not combine the
            // two.
            var segment_start_lumbar_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_lumbar_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_lumbar_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_lumbar_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_lumbar_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Saved as a whole-array value on every update that includes it.
            var segment_start_microdiscectomy = runtimeEntityType.AddProperty(
                "segment_start_microdiscectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_microdiscectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_microdiscectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_microdiscectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A distinct member from segment_start_tlif despite the shared suffix.
            var segment_start_mis_tlif = runtimeEntityType.AddProperty(
                "segment_start_mis_tlif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_mis_tlif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_mis_tlif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_mis_tlif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DeclaredOnly binding requires the property to be declared on this entity class, not
            // inherited.
            var segment_start_multiple_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_multiple_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_multiple_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_multiple_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_multiple_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Setting it to an empty list stores an empty array, which IS NULL checks do not find.
            var segment_start_myelomeningocele_repair = runtimeEntityType.AddProperty(
                "segment_start_myelomeningocele_repair",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_myelomeningocele_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_myelomeningocele_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_myelomeningocele_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The typeof here must match the C# property type. Changing one without the other
            // breaks the mapping.
            var segment_start_olif = runtimeEntityType.AddProperty(
                "segment_start_olif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_olif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_olif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_olif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No array size limit is enforced by PostgreSQL, so any number of elements fits.
            var segment_start_osteotomy_correction = runtimeEntityType.AddProperty(
                "segment_start_osteotomy_correction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_osteotomy_correction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_osteotomy_correction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_osteotomy_correction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array despite other_ appearing in the name. It is not one of the free-text other_
            // strings.
            var segment_start_other_craniocervical_junction_surgery = runtimeEntityType.AddProperty(
                "segment_start_other_craniocervical_junction_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_other_craniocervical_junction_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_other_craniocervical_junction_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_other_craniocervical_junction_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired by name with segment_end_other_surgery. Both columns can be written in one
            // UPDATE.
            var segment_start_other_surgery = runtimeEntityType.AddProperty(
                "segment_start_other_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_other_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_other_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_other_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No concurrency token exists in this type, so concurrent edits to this list are
            // resolved by whichever save finishes last.
            var segment_start_paravertebral_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_paravertebral_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_paravertebral_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_paravertebral_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_paravertebral_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The unusual spelling is used verbatim for the property, the field and the column
            // lookups.
            var segment_start_performendoscopic_discectomy = runtimeEntityType.AddProperty(
                "segment_start_performendoscopic_discectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_performendoscopic_discectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_performendoscopic_discectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_performendoscopic_discectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not part of the key, so it may change freely after the row is first saved.
            var segment_start_plif = runtimeEntityType.AddProperty(
                "segment_start_plif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_plif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_plif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_plif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Digits and underscores in the name are matched literally by GetProperty and
            // GetField.
            var segment_start_posterior_c1_c2_simple_fixation = runtimeEntityType.AddProperty(
                "segment_start_posterior_c1_c2_simple_fixation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_posterior_c1_c2_simple_fixation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_posterior_c1_c2_simple_fixation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_posterior_c1_c2_simple_fixation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Column type comes from the provider's mapping of List<string>, because no column
            // type annotation is added.
            var segment_start_posterior_decompression_fixation = runtimeEntityType.AddProperty(
                "segment_start_posterior_decompression_fixation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_posterior_decompression_fixation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_posterior_decompression_fixation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_posterior_decompression_fixation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A native PostgreSQL array rather than a JSON document, so array operators apply to
            // it.
            var segment_start_posterior_facet_distraction_compression = runtimeEntityType.AddProperty(
                "segment_start_posterior_facet_distraction_compression",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_posterior_facet_distraction_compression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_posterior_facet_distraction_compression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_posterior_facet_distraction_compression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Element strings have no length limit.
            var segment_start_posterior_laminoplasty_double_door = runtimeEntityType.AddProperty(
                "segment_start_posterior_laminoplasty_double_door",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_posterior_laminoplasty_double_door", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_posterior_laminoplasty_double_door>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_posterior_laminoplasty_double_door.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Written through the backing field, so EF Core can populate it regardless of the
            // property's setter visibility.
            var segment_start_posterior_laminoplasty_single_door = runtimeEntityType.AddProperty(
                "segment_start_posterior_laminoplasty_single_door",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_posterior_laminoplasty_single_door", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_posterior_laminoplasty_single_door>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_posterior_laminoplasty_single_door.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not covered by any of the declared indexes.
            var segment_start_pps = runtimeEntityType.AddProperty(
                "segment_start_pps",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_pps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_pps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_pps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null, empty and populated are distinct states here, and a SQL filter must pick the
            // one it means.
            var segment_start_pvp = runtimeEntityType.AddProperty(
                "segment_start_pvp",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_pvp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_pvp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_pvp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Changing the element type would change the array column type and needs a migration.
            var segment_start_sacrococcygeal_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_sacrococcygeal_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_sacrococcygeal_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_sacrococcygeal_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_sacrococcygeal_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every start list, it is not compared against its end counterpart by any
            // constraint.
            var segment_start_spina_bifida_repair = runtimeEntityType.AddProperty(
                "segment_start_spina_bifida_repair",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_spina_bifida_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_spina_bifida_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_spina_bifida_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Column name length is 53 characters, within the PostgreSQL identifier limit.
            var segment_start_spinal_cord_split_decompression_release = runtimeEntityType.AddProperty(
                "segment_start_spinal_cord_split_decompression_release",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_spinal_cord_split_decompression_release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_spinal_cord_split_decompression_release>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_spinal_cord_split_decompression_release.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Saved as a complete array value. The database keeps no per-element change history.
            var segment_start_tethered_cord_release = runtimeEntityType.AddProperty(
                "segment_start_tethered_cord_release",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_tethered_cord_release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_tethered_cord_release>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_tethered_cord_release.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds null until the application assigns a list, because no default is configured.
            var segment_start_thoracic_discectomy = runtimeEntityType.AddProperty(
                "segment_start_thoracic_discectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_thoracic_discectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_thoracic_discectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_thoracic_discectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Duplicate elements are kept as written.
            var segment_start_thoracic_laminectomy = runtimeEntityType.AddProperty(
                "segment_start_thoracic_laminectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_thoracic_laminectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_thoracic_laminectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_thoracic_laminectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start and end lists for thoracic lesion excision may differ in length or content
            // without any error.
            var segment_start_thoracic_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_thoracic_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_thoracic_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_thoracic_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_thoracic_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // LINQ indexing into this list is translated with a one-position shift for
            // PostgreSQL's 1-based arrays.
            var segment_start_thoracolumbar_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_thoracolumbar_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_thoracolumbar_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_thoracolumbar_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_thoracolumbar_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from segment_start_mis_tlif. The shared suffix does not link the columns.
            var segment_start_tlif = runtimeEntityType.AddProperty(
                "segment_start_tlif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_tlif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_tlif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_tlif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Digits inside the name are part of the identifier and are matched exactly.
            var segment_start_transoral_anterior_c1_c2_reduction = runtimeEntityType.AddProperty(
                "segment_start_transoral_anterior_c1_c2_reduction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_transoral_anterior_c1_c2_reduction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_transoral_anterior_c1_c2_reduction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_transoral_anterior_c1_c2_reduction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not a foreign key column, so deleting related patient or patient_event rows leaves
            // it untouched.
            var segment_start_transoral_odontoidectomy = runtimeEntityType.AddProperty(
                "segment_start_transoral_odontoidectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_transoral_odontoidectomy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_transoral_odontoidectomy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_transoral_odontoidectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // GetField relies on the hidden field name of an auto-implemented property. An
            // explicitly named backing field would not be found.
            var segment_start_vertebral_lesion_biopsy = runtimeEntityType.AddProperty(
                "segment_start_vertebral_lesion_biopsy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_vertebral_lesion_biopsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_vertebral_lesion_biopsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_vertebral_lesion_biopsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same mapping as its neighbors: nullable text array, no default, no index, no
            // constraint.
            var segment_start_vertebral_lesion_excision = runtimeEntityType.AddProperty(
                "segment_start_vertebral_lesion_excision",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_vertebral_lesion_excision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_vertebral_lesion_excision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_vertebral_lesion_excision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Order-sensitive array equality means a reordered copy of this list does not compare
            // equal in SQL.
            var segment_start_vertebral_shortening = runtimeEntityType.AddProperty(
                "segment_start_vertebral_shortening",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_vertebral_shortening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_vertebral_shortening>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_vertebral_shortening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the segment_start_* block.
            var segment_start_xlif_dlif = runtimeEntityType.AddProperty(
                "segment_start_xlif_dlif",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segment_start_xlif_dlif", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segment_start_xlif_dlif>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segment_start_xlif_dlif.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its name begins with segmental_, not segment_, so prefix-based code that collects
            // segment_start_ or segment_end_ members skips it.
            var segmental_epidural_lesion_management = runtimeEntityType.AddProperty(
                "segmental_epidural_lesion_management",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("segmental_epidural_lesion_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<segmental_epidural_lesion_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            segmental_epidural_lesion_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Its string elements are stored without validation against any
            // list of allowed values.
            var self_retained_sample = runtimeEntityType.AddProperty(
                "self_retained_sample",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("self_retained_sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<self_retained_sample>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            self_retained_sample.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array of strings rather than a bool, so callers inspect its elements to learn
            // what was chosen.
            var send_pathology_examination = runtimeEntityType.AddProperty(
                "send_pathology_examination",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("send_pathology_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<send_pathology_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            send_pathology_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column with no index. Searches on its elements scan the table.
            var spinal_cord_occupying_disease = runtimeEntityType.AddProperty(
                "spinal_cord_occupying_disease",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("spinal_cord_occupying_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<spinal_cord_occupying_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_occupying_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Saved through the backing field, and written as a whole array whenever it changes.
            var spinal_fusion_procedure = runtimeEntityType.AddProperty(
                "spinal_fusion_procedure",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("spinal_fusion_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<spinal_fusion_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_fusion_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable with no default. New entities insert NULL here unless a list is assigned.
            var spinal_injury_surgery_name = runtimeEntityType.AddProperty(
                "spinal_injury_surgery_name",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("spinal_injury_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<spinal_injury_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_injury_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array that keeps element order and duplicates.
            var spinal_lesion_surgery_name = runtimeEntityType.AddProperty(
                "spinal_lesion_surgery_name",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("spinal_lesion_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<spinal_lesion_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_lesion_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list, not a flag. Null, empty and populated are three distinct stored states.
            var staged_surgery = runtimeEntityType.AddProperty(
                "staged_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("staged_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<staged_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            staged_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Element comparisons in SQL are case sensitive under the default collation.
            var surgery_method = runtimeEntityType.AddProperty(
                "surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate column from surgery_method. No rule keeps the two consistent.
            var surgery_method_chiari_malformation = runtimeEntityType.AddProperty(
                "surgery_method_chiari_malformation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("surgery_method_chiari_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<surgery_method_chiari_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_method_chiari_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of strings. A LINQ Contains over it runs as a server-side membership test.
            var surgery_name_spinal = runtimeEntityType.AddProperty(
                "surgery_name_spinal",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("surgery_name_spinal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<surgery_name_spinal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_spinal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is long but under the 63-byte identifier limit, so the column name matches
            // it exactly.
            var surgery_name_spinal_congenital_disorder = runtimeEntityType.AddProperty(
                "surgery_name_spinal_congenital_disorder",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("surgery_name_spinal_congenital_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<surgery_name_spinal_congenital_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_spinal_congenital_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array. Null elements inside it are allowed and must be handled by readers.
            var surgery_name_tethered_cord_syndrome = runtimeEntityType.AddProperty(
                "surgery_name_tethered_cord_syndrome",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("surgery_name_tethered_cord_syndrome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<surgery_name_tethered_cord_syndrome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name_tethered_cord_syndrome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of the segment_end_* family and of surgery_segment_start. Nothing
            // compares their values.
            var surgery_segment_end = runtimeEntityType.AddProperty(
                "surgery_segment_end",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("surgery_segment_end", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<surgery_segment_end>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_segment_end.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired only by name with surgery_segment_end. Either may be set without the other.
            var surgery_segment_start = runtimeEntityType.AddProperty(
                "surgery_segment_start",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("surgery_segment_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<surgery_segment_start>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_segment_start.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column. Like the rest, it has no concurrency protection against overlapping
            // saves.
            var unplanned_second_surgery = runtimeEntityType.AddProperty(
                "unplanned_second_surgery",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("unplanned_second_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<unplanned_second_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unplanned_second_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime with the same sentinel and default as created_at, but
            // generated only on add. The database fills it at insert. On later updates EF Core
            // sends whatever the entity holds, and if the property was not changed the column is
            // left out of the UPDATE. Example: a row created at 10:00 and edited at 11:00 still
            // reads 10:00 unless the code sets updated_at itself.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Utc-kind values are rejected on write for this column type, as for created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when the column is omitted from an INSERT. The database never reruns it
            // on UPDATE.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key. Any Guid is accepted.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy kept beside updated_by. Nothing in the mapping refreshes it.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string array column, unrelated to the EF Core navigations patient and
            // patient_event added by the foreign key methods.
            var use_navigation_system = runtimeEntityType.AddProperty(
                "use_navigation_system",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("use_navigation_system", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<use_navigation_system>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            use_navigation_system.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list, not a bool. Its underscores and single-letter segment are matched verbatim.
            var use_o_arm = runtimeEntityType.AddProperty(
                "use_o_arm",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("use_o_arm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<use_o_arm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            use_o_arm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of strings with no default. New rows store NULL unless the application assigns
            // a list.
            var use_surgical_robot = runtimeEntityType.AddProperty(
                "use_surgical_robot",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("use_surgical_robot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<use_surgical_robot>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            use_surgical_robot.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It is not indexed and not referenced by any key.
            var vascular_injury_intraoperative = runtimeEntityType.AddProperty(
                "vascular_injury_intraoperative",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("vascular_injury_intraoperative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<vascular_injury_intraoperative>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_injury_intraoperative.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The free-text column other_vascular_malformation_treatment stores additional text
            // separately. The two are saved independently.
            var vascular_malformation_treatment = runtimeEntityType.AddProperty(
                "vascular_malformation_treatment",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("vascular_malformation_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<vascular_malformation_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_malformation_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column whose name contains dura_mater. It is a separate column from
            // dura_mater_management_method.
            var vertebral_lamina_dura_mater_management = runtimeEntityType.AddProperty(
                "vertebral_lamina_dura_mater_management",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("vertebral_lamina_dura_mater_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<vertebral_lamina_dura_mater_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebral_lamina_dura_mater_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array. Element order and duplicates are preserved.
            var vertebral_lamina_treatment_method = runtimeEntityType.AddProperty(
                "vertebral_lamina_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("vertebral_lamina_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<vertebral_lamina_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebral_lamina_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index and no foreign key.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last property added. Nullable text stored beside ward_id with no constraint linking
            // them.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_spinal_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_spinal_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created at the top of Create, so it
            // must follow that AddProperty call.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey takes the key object AddKey returned. This key is the one EF Core uses
            // to identify tracked entities and to find existing rows on update and delete.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the dependent column of the patient foreign key. With
            // no name given, its database name comes from EF Core's index naming convention.
            // Lookups of all rows for one patient can use it instead of scanning the table.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite B-tree index in the order project_id, card_id, card_sub_id. Such an index
            // serves filters on a leading prefix. Example: it helps WHERE project_id = x AND
            // card_id = y, but not a filter on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_spinal_surgery_info_pe_card");

            // Index on the patient_event foreign key column. It speeds loading the collection
            // navigation from a patient_event and the lookups done when a patient_event row is
            // deleted.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_spinal_surgery_info_pe_id");

            // Single-column index on project_id. project_id is also the leading column of the
            // pe_card index, so the planner can choose either for project filters.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_spinal_surgery_info_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id, enforced by the database. A
            // clash surfaces as a DbUpdateException from SaveChanges. Because PostgreSQL treats
            // NULLs as distinct here, rows with any null in the three columns never conflict.
            // Example: (E, C, null) may appear any number of times.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_spinal_surgery_info_unique",
                unique: true);

            // Returned without foreign keys, navigations or table annotations. Those are attached
            // afterwards by CreateForeignKey1, CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the key on id of the patient_event type passed as
        /// principalEntityType. Both properties are found by name with the null-forgiving operator,
        /// so this depends on Create having run for this type and on the principal already owning a
        /// key on id. patient_event_id is a nullable Guid, so the relationship is optional.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Records the dependent column, the principal key and the principal type. Each row
            // refers to at most one patient_event, while one patient_event can be referenced by
            // many rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on this entity, marked onDependent. EF Core fills it when the
            // related patient_event is loaded or tracked, and keeps it consistent with
            // patient_event_id during relationship fix-up. Its reflection handles come from this
            // class and must name a patient_event auto-property.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_spinal_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_spinal_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation placed on the principal type. Its reflection handles
            // are read from patient_event, so that class must declare an auto-property named
            // neurosurgery_spinal_surgery_info whose type fits ICollection of this entity.
            var neurosurgery_spinal_surgery_info = principalEntityType.AddNavigation("neurosurgery_spinal_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_spinal_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("neurosurgery_spinal_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<neurosurgery_spinal_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the constraint a fixed database name instead of a convention-built one.
            // Migrations and any SQL referring to the constraint use exactly this string.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_spinal_surgery_info_patient_event_id_fkey");

            // The caller receives the foreign key object. Both navigations are already attached to
            // it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1 but for patient_id against the id key of the patient
        /// type. It has the same preconditions: Create must have added patient_id here, and the
        /// principal must own a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Because patient_id is nullable, a row may exist with no related patient. Setting the
            // column to null clears the association without deleting anything.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation to the related patient. It is resolved through patient_id and
            // synchronised with it during fix-up.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_spinal_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_spinal_surgery_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on the patient type. Its reflection handles come from patient,
            // which must declare a matching auto-property.
            var neurosurgery_spinal_surgery_info = principalEntityType.AddNavigation("neurosurgery_spinal_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_spinal_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("neurosurgery_spinal_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<neurosurgery_spinal_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixed constraint name used in the database instead of a generated one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_spinal_surgery_info_patient_id_fkey");

            // Returned with both navigations set. The unnamed index on patient_id created in
            // Create backs this key.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping to the finished type. Null function, SQL query, view and
        /// view schema values mean the type maps only to a table. The table name and schema set
        /// here are what queries and SaveChanges target.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null means no table-valued database function backs this entity.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every statement qualifies the table with the target schema, so the database
            // search_path does not affect which table is used.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // Null means the entity is not defined by a raw SQL query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name identical to the entity name. With the schema above, SQL sees
            // target.neurosurgery_spinal_surgery_info.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_spinal_surgery_info");
            // Null means no view is mapped for reading, so reads and writes both use the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // No view schema, which matches the absence of a view.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
