/*
 * Builds the EF Core runtime metadata for the neurosurgery_joint_muscle_exam entity: its
 * properties, key, indexes, two relationships and table mapping. Create adds the entity type to a
 * RuntimeModel with 75 scalar properties, sets id as the primary key, adds five indexes and
 * returns the type. CreateForeignKey1 and CreateForeignKey2 then link that type to patient_event
 * and patient through patient_event_id and patient_id. Each adds a reference navigation on this
 * side and a collection on the principal. CreateAnnotations maps the type to a table in the target
 * schema. The foreign key methods find properties and keys by name, so Create must already have
 * run for this type, and each principal type must already have a key on its id property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as EF Core internal infrastructure; EF Core's analyzer reports a warning
    /// when such types are used from application code.
    /// </summary>
    [EntityFrameworkInternal]
    public class Neurosurgery_joint_muscle_examEntityType
    {
        /// <summary>
        /// Adds the entity type to model, then its properties, key and indexes, and returns it; the
        /// foreign key methods below add the relationships. baseEntityType defaults to null, so
        /// unless a caller passes one, the type is registered with no base type. Properties are
        /// registered before the key and indexes because AddKey and AddIndex take the property
        /// objects returned by AddProperty.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts declare what the type will hold: 75 properties, 2 navigations, 2 foreign
            // keys, 1 unnamed index, 4 named indexes and 1 key. They match what Create and the two
            // foreign key methods add. A property, index or relationship added or removed anywhere
            // in this class needs the matching number changed here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_joint_muscle_exam",
                typeof(neurosurgery_joint_muscle_exam),
                baseEntityType,
                propertyCount: 75,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key property. ValueGenerated.OnAdd means EF Core treats an id still equal to the
            // sentinel as unset at insert. It leaves that id out of the INSERT, lets the database
            // default supply it and reads the stored value back. An id set by the caller to any
            // other value is sent as given. afterSaveBehavior Throw makes SaveChanges throw if the
            // key of an already saved entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this type carries this annotation. None stops Npgsql from applying
            // identity or serial generation, so the database value for id comes from the default
            // SQL alone.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL runs uuid_generate_v4() whenever an INSERT leaves out id. The function
            // comes from the uuid-ossp extension, so that extension must be installed in the
            // database or such inserts fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The first of many List<string> properties. No value converter, column type or
            // element mapping is set on it here, so its storage follows the provider's default
            // mapping for List<string>. nullable: true permits a null list, which is a different
            // state from an empty list.
            var ankle_joint_deformity_side = runtimeEntityType.AddProperty(
                "ankle_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("ankle_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<ankle_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // The strategy is set on non-numeric columns too, so that every column states the same
            // provider setting explicitly.
            ankle_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid, so the column accepts null and an unset value is written as null.
            // card_id is the second column of two composite indexes, one of them unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length or column type is set on this or any other string property in this
            // type, so the model imposes no length limit and the provider's default text mapping
            // applies.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. Because it is nullable, a null here changes
            // how the unique index on patient_event_id, card_id and card_sub_id treats otherwise
            // equal rows.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add, with the DateTime of year 1 as sentinel. A new entity whose
            // created_at was never set keeps that sentinel, so EF Core omits the column and the
            // database default fills it. An entity with created_at set to a specific time keeps
            // that time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no time zone or offset. Npgsql reads values of this type back with
            // DateTimeKind.Unspecified, so the Kind of a DateTime written here does not survive a
            // round trip.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL returns the start time of the current transaction.
            // Two exams inserted in one transaction therefore get the same created_at. The value
            // is converted to the session time zone when stored in a column without a zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No foreign key in this class refers to created_by, so the model links it to no other
            // entity, and any Guid or null is accepted.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored next to created_by as a separate nullable column. Nothing in this model keeps
            // the name in step with the id, so code that changes one must set the other itself.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As a list, one exam row can hold several values here. Null, empty and populated
            // lists are three separate states that code reading the property must handle.
            var denis_score_numbness = runtimeEntityType.AddProperty(
                "denis_score_numbness",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("denis_score_numbness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<denis_score_numbness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            denis_score_numbness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped the same way as denis_score_numbness. No value comparer is set here, so
            // whether in-place edits to the list are detected depends on the comparer EF Core and
            // the provider supply for List<string>.
            var denis_score_pain = runtimeEntityType.AddProperty(
                "denis_score_pain",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("denis_score_pain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<denis_score_pain>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            denis_score_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of several id and name pairs in this type, along with card, form, form_set,
            // hospital, parent_table, project, region and ward. The id has no foreign key in this
            // class, so it is a plain nullable column.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as its own nullable column; a department_name may be stored with a null
            // department_id or the reverse, since the model relates the two in no way.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the per-joint side lists, along with ankle, hip, interphalangeal, knee,
            // metacarpophalangeal, shoulder, toe and wrist. Each is mapped on its own, and nothing
            // in the model ties them to is_joint_deformity_present or joint_deformity_location.
            var elbow_joint_deformity_side = runtimeEntityType.AddProperty(
                "elbow_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("elbow_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<elbow_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            elbow_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable with no foreign key and no index, so queries filtering on form_id scan
            // unless the database has an index that Create does not add.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No column-name annotation is set on any property, so each column takes the property
            // name, form_name here.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired with form_set_name. Like form_id, it takes part in no index or relationship
            // in this model.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit, like the other name columns.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>. An empty list and a null list stay distinct after a round
            // trip, so code testing for "no hip deformity" needs to decide which of the two it
            // treats as absent.
            var hip_joint_deformity_side = runtimeEntityType.AddProperty(
                "hip_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("hip_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<hip_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hip_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, neither indexed nor constrained by a foreign key here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set independently of hospital_id; the model copies nothing between them.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another per-joint side list, mapped like the others with no converter or column
            // type.
            var interphalangeal_joint_deformity_side = runtimeEntityType.AddProperty(
                "interphalangeal_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("interphalangeal_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<interphalangeal_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interphalangeal_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as List<string>, not bool, despite the is_ prefix. Code reading it must
            // examine the list contents rather than a flag, and null, empty and populated are all
            // possible.
            var is_joint_deformity_present = runtimeEntityType.AddProperty(
                "is_joint_deformity_present",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("is_joint_deformity_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<is_joint_deformity_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_joint_deformity_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add with sentinel true, and the database default is also true. Traced:
            // if is_valid is true at insert, it equals the sentinel, so EF Core leaves it out and
            // the default stores true. If it is false, it differs from the sentinel, so EF Core
            // sends false and false is stored. A sentinel of false would instead make an explicit
            // false be omitted and replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL, so the column's DDL default is the literal true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable List<string> with no link in the model to the per-joint side lists.
            var joint_deformity_location = runtimeEntityType.AddProperty(
                "joint_deformity_location",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("joint_deformity_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<joint_deformity_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            joint_deformity_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like the other per-joint side lists; the property is found by exact name with
            // DeclaredOnly.
            var knee_joint_deformity_side = runtimeEntityType.AddProperty(
                "knee_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("knee_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<knee_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            knee_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left and right muscle properties come in matching pairs, each a nullable
            // List<string>. GetProperty and GetField use DeclaredOnly, so each member must be
            // declared on neurosurgery_joint_muscle_exam itself. A member inherited from a base
            // class would not be found.
            var left_side_biceps_strength_c6 = runtimeEntityType.AddProperty(
                "left_side_biceps_strength_c6",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_biceps_strength_c6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_biceps_strength_c6>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_biceps_strength_c6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // When a backing field is supplied, EF Core's default access mode reads and writes
            // through that field. So any logic in the property setter is not run when EF Core
            // loads an entity.
            var left_side_deltoid_strength_c5 = runtimeEntityType.AddProperty(
                "left_side_deltoid_strength_c5",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_deltoid_strength_c5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_deltoid_strength_c5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_deltoid_strength_c5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name string, the CLR property and the backing field name must all agree exactly.
            // Renaming the CLR property without changing these strings leaves the reflection
            // lookups here unable to find the member.
            var left_side_extensor_hallicus_longus_strength_l5 = runtimeEntityType.AddProperty(
                "left_side_extensor_hallicus_longus_strength_l5",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_extensor_hallicus_longus_strength_l5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_extensor_hallicus_longus_strength_l5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_extensor_hallicus_longus_strength_l5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the left-side strength lists; no index covers it, so queries on its contents
            // need the whole table scanned unless the database adds an index.
            var left_side_finger_extensor_strength_c7 = runtimeEntityType.AddProperty(
                "left_side_finger_extensor_strength_c7",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_finger_extensor_strength_c7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_finger_extensor_strength_c7>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_finger_extensor_strength_c7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped the same way as its right-side counterpart; the two columns are stored and
            // updated independently.
            var left_side_finger_flexor_strength_c8 = runtimeEntityType.AddProperty(
                "left_side_finger_flexor_strength_c8",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_finger_flexor_strength_c8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_finger_flexor_strength_c8>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_finger_flexor_strength_c8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>; as with every property here, the column name is the property
            // name.
            var left_side_gastrocnemius_strength_s1_ankle = runtimeEntityType.AddProperty(
                "left_side_gastrocnemius_strength_s1_ankle",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_gastrocnemius_strength_s1_ankle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_gastrocnemius_strength_s1_ankle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_gastrocnemius_strength_s1_ankle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is 53 characters, within PostgreSQL's limit of 63 bytes for identifiers. A
            // column name longer than that would be shortened by the database while EF Core kept
            // using the full name.
            var left_side_gluteus_maximus_strength_l5s1_hip_extension = runtimeEntityType.AddProperty(
                "left_side_gluteus_maximus_strength_l5s1_hip_extension",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_gluteus_maximus_strength_l5s1_hip_extension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_gluteus_maximus_strength_l5s1_hip_extension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_gluteus_maximus_strength_l5s1_hip_extension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another left-side strength list with the same mapping as the rest.
            var left_side_hamstring_strength_l5s1_knee_flexion = runtimeEntityType.AddProperty(
                "left_side_hamstring_strength_l5s1_knee_flexion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_hamstring_strength_l5s1_knee_flexion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_hamstring_strength_l5s1_knee_flexion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_hamstring_strength_l5s1_knee_flexion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No ordering, length or element constraint is set on the list, so the model accepts
            // any number of strings, including none.
            var left_side_iliopsoas_strength_l1l2_hip_flexion = runtimeEntityType.AddProperty(
                "left_side_iliopsoas_strength_l1l2_hip_flexion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_iliopsoas_strength_l1l2_hip_flexion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_iliopsoas_strength_l1l2_hip_flexion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_iliopsoas_strength_l1l2_hip_flexion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like the other strength lists; its right-side partner is registered under the
            // matching right_side_ name.
            var left_side_interosseous_muscle_strength_t1 = runtimeEntityType.AddProperty(
                "left_side_interosseous_muscle_strength_t1",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_interosseous_muscle_strength_t1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_interosseous_muscle_strength_t1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_interosseous_muscle_strength_t1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is 49 characters, under the 63-byte identifier limit.
            var left_side_quadriceps_strength_l3l4_knee_extension = runtimeEntityType.AddProperty(
                "left_side_quadriceps_strength_l3l4_knee_extension",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_quadriceps_strength_l3l4_knee_extension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_quadriceps_strength_l3l4_knee_extension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_quadriceps_strength_l3l4_knee_extension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>, stored in its own column like every other strength value.
            var left_side_radial_wrist_extensor_strength_c7 = runtimeEntityType.AddProperty(
                "left_side_radial_wrist_extensor_strength_c7",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_radial_wrist_extensor_strength_c7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_radial_wrist_extensor_strength_c7>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_radial_wrist_extensor_strength_c7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same reflection lookup pattern as every property, looking only at members
            // declared on neurosurgery_joint_muscle_exam.
            var left_side_radial_wrist_flexor_strength_c6 = runtimeEntityType.AddProperty(
                "left_side_radial_wrist_flexor_strength_c6",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_radial_wrist_flexor_strength_c6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_radial_wrist_flexor_strength_c6>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_radial_wrist_flexor_strength_c6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the left-side strength lists, mapped with no converter.
            var left_side_supraspinatus_strength_c5 = runtimeEntityType.AddProperty(
                "left_side_supraspinatus_strength_c5",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_supraspinatus_strength_c5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_supraspinatus_strength_c5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_supraspinatus_strength_c5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This name ends in anterior_strength_l4l5_ankle, while the right-side tibialis
            // property ends in strength_l4l5_ankle_dorsiflexion. Each string must match its own
            // CLR property, so the two sides cannot be handled by swapping the prefix alone.
            var left_side_tibialis_anterior_strength_l4l5_ankle = runtimeEntityType.AddProperty(
                "left_side_tibialis_anterior_strength_l4l5_ankle",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_tibialis_anterior_strength_l4l5_ankle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_tibialis_anterior_strength_l4l5_ankle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_tibialis_anterior_strength_l4l5_ankle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the left-side strength lists; it completes the sixteen left_side_
            // properties.
            var left_side_triceps_strength_c7 = runtimeEntityType.AddProperty(
                "left_side_triceps_strength_c7",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("left_side_triceps_strength_c7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<left_side_triceps_strength_c7>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_triceps_strength_c7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The per-joint side lists are spread through the property list in the same
            // alphabetical order as the other properties; metacarpophalangeal sits between the
            // left_side_ and parent_table_ entries.
            var metacarpophalangeal_joint_deformity_side = runtimeEntityType.AddProperty(
                "metacarpophalangeal_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("metacarpophalangeal_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<metacarpophalangeal_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metacarpophalangeal_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this class, so the model does not say which
            // table it points to; any row can hold any Guid here.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text kept apart from parent_table_id. The model neither checks that the name
            // matches a real table nor links it to the id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column that CreateForeignKey1 finds by this exact name. It leads one
            // named index and the unique index, and it is nullable, so an exam may exist without a
            // patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column that CreateForeignKey2 finds by this exact name, and the only
            // column of the unnamed index. Nullable, so the relationship to patient is optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the project, card and sub-card index, and the only column of
            // another named index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to project_id; the model keeps no link between the two.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed and not constrained by a foreign key in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set independently of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the sixteen right_side_ strength lists, each mapped like its left-side
            // partner.
            var right_side_biceps_strength_c6 = runtimeEntityType.AddProperty(
                "right_side_biceps_strength_c6",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_biceps_strength_c6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_biceps_strength_c6>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_biceps_strength_c6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>; in-place changes to the list are detected only as far as the
            // comparer for List<string> allows.
            var right_side_deltoid_strength_c5 = runtimeEntityType.AddProperty(
                "right_side_deltoid_strength_c5",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_deltoid_strength_c5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_deltoid_strength_c5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_deltoid_strength_c5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right-side name is 47 characters, within the 63-byte identifier limit.
            var right_side_extensor_hallicus_longus_strength_l5 = runtimeEntityType.AddProperty(
                "right_side_extensor_hallicus_longus_strength_l5",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_extensor_hallicus_longus_strength_l5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_extensor_hallicus_longus_strength_l5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_extensor_hallicus_longus_strength_l5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the right-side strength lists, mapped with no converter or column type.
            var right_side_finger_extensor_strength_c7 = runtimeEntityType.AddProperty(
                "right_side_finger_extensor_strength_c7",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_finger_extensor_strength_c7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_finger_extensor_strength_c7>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_finger_extensor_strength_c7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored in its own column, independent of the left-side finger flexor value.
            var right_side_finger_flexor_strength_c8 = runtimeEntityType.AddProperty(
                "right_side_finger_flexor_strength_c8",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_finger_flexor_strength_c8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_finger_flexor_strength_c8>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_finger_flexor_strength_c8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like the other strength lists.
            var right_side_gastrocnemius_strength_s1_ankle = runtimeEntityType.AddProperty(
                "right_side_gastrocnemius_strength_s1_ankle",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_gastrocnemius_strength_s1_ankle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_gastrocnemius_strength_s1_ankle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_gastrocnemius_strength_s1_ankle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // At 54 characters, the longest property name in the type, still within PostgreSQL's
            // 63-byte identifier limit.
            var right_side_gluteus_maximus_strength_l5s1_hip_extension = runtimeEntityType.AddProperty(
                "right_side_gluteus_maximus_strength_l5s1_hip_extension",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_gluteus_maximus_strength_l5s1_hip_extension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_gluteus_maximus_strength_l5s1_hip_extension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_gluteus_maximus_strength_l5s1_hip_extension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string> with the same reflection lookup as the rest.
            var right_side_hamstring_strength_l5s1_knee_flexion = runtimeEntityType.AddProperty(
                "right_side_hamstring_strength_l5s1_knee_flexion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_hamstring_strength_l5s1_knee_flexion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_hamstring_strength_l5s1_knee_flexion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_hamstring_strength_l5s1_knee_flexion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another right-side strength list; null and empty remain distinct states.
            var right_side_iliopsoas_strength_l1l2_hip_flexion = runtimeEntityType.AddProperty(
                "right_side_iliopsoas_strength_l1l2_hip_flexion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_iliopsoas_strength_l1l2_hip_flexion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_iliopsoas_strength_l1l2_hip_flexion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_iliopsoas_strength_l1l2_hip_flexion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like its left-side partner.
            var right_side_interosseous_muscle_strength_t1 = runtimeEntityType.AddProperty(
                "right_side_interosseous_muscle_strength_t1",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_interosseous_muscle_strength_t1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_interosseous_muscle_strength_t1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_interosseous_muscle_strength_t1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is 50 characters, under the identifier limit.
            var right_side_quadriceps_strength_l3l4_knee_extension = runtimeEntityType.AddProperty(
                "right_side_quadriceps_strength_l3l4_knee_extension",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_quadriceps_strength_l3l4_knee_extension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_quadriceps_strength_l3l4_knee_extension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_quadriceps_strength_l3l4_knee_extension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A right-side strength list with no index over it.
            var right_side_radial_wrist_extensor_strength_c7 = runtimeEntityType.AddProperty(
                "right_side_radial_wrist_extensor_strength_c7",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_radial_wrist_extensor_strength_c7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_radial_wrist_extensor_strength_c7>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_radial_wrist_extensor_strength_c7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped in the same way as the other strength lists.
            var right_side_radial_wrist_flexor_strength_c6 = runtimeEntityType.AddProperty(
                "right_side_radial_wrist_flexor_strength_c6",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_radial_wrist_flexor_strength_c6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_radial_wrist_flexor_strength_c6>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_radial_wrist_flexor_strength_c6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>; its column takes the property name.
            var right_side_supraspinatus_strength_c5 = runtimeEntityType.AddProperty(
                "right_side_supraspinatus_strength_c5",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_supraspinatus_strength_c5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_supraspinatus_strength_c5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_supraspinatus_strength_c5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its name differs in shape from the left-side tibialis property, which has anterior
            // and lacks dorsiflexion. Code that pairs left and right values by name has to treat
            // this pair as a special case.
            var right_side_tibialis_strength_l4l5_ankle_dorsiflexion = runtimeEntityType.AddProperty(
                "right_side_tibialis_strength_l4l5_ankle_dorsiflexion",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_tibialis_strength_l4l5_ankle_dorsiflexion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_tibialis_strength_l4l5_ankle_dorsiflexion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_tibialis_strength_l4l5_ankle_dorsiflexion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the right-side strength lists, completing the sixteen right_side_
            // properties.
            var right_side_triceps_strength_c7 = runtimeEntityType.AddProperty(
                "right_side_triceps_strength_c7",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("right_side_triceps_strength_c7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<right_side_triceps_strength_c7>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_triceps_strength_c7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-joint side list, mapped like the ankle, elbow and other joint lists.
            var shoulder_joint_deformity_side = runtimeEntityType.AddProperty(
                "shoulder_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("shoulder_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<shoulder_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shoulder_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable List<string> with no counterpart among the joint or strength properties;
            // it is mapped with the same defaults.
            var site_of_arteriovenous_fistula = runtimeEntityType.AddProperty(
                "site_of_arteriovenous_fistula",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("site_of_arteriovenous_fistula", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<site_of_arteriovenous_fistula>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            site_of_arteriovenous_fistula.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Per-joint side list with the same mapping as the others.
            var toe_joint_deformity_side = runtimeEntityType.AddProperty(
                "toe_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("toe_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<toe_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            toe_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add only, with the year-1 DateTime as sentinel. The database default
            // fills it on insert when it is left unset, but this model does not mark it as
            // generated on update. An update therefore writes whatever value the entity holds and
            // does not refresh it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less column type as created_at, so values read back have
            // DateTimeKind.Unspecified.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated only when the INSERT leaves the column out. Because the value is the
            // transaction start time, it equals created_at for a row inserted with both left
            // unset.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this class, mirroring created_by.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored separately from updated_by with nothing in the model linking them.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, neither indexed nor constrained by a foreign key here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with ward_id by name only.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last property registered. With it, the count reaches the 75 declared in
            // AddEntityType.
            var wrist_joint_deformity_side = runtimeEntityType.AddProperty(
                "wrist_joint_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_joint_muscle_exam).GetProperty("wrist_joint_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_joint_muscle_exam).GetField("<wrist_joint_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wrist_joint_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single key, made of id alone. Foreign keys on other types that point at this
            // type would locate it by this one property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making id the primary key means the change tracker identifies entities by it.
            // Tracking two different instances with the same id in one context throws.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name here, so its database name comes from EF Core's naming
            // convention. It covers lookups on the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite B-tree index can serve queries that filter on its leading columns. A
            // filter on project_id alone, or on project_id and card_id, can use it, but a filter
            // on card_id alone cannot use it as a prefix.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_joint_muscle_exam_pe_card");

            // Single-column index on the patient_event foreign key. It is separate from the unique
            // index, which also starts with patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_joint_muscle_exam_pe_id");

            // Index on project_id alone, which is also the leading column of the composite index
            // above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_joint_muscle_exam_pe_project_id");

            // Unique over the three columns. PostgreSQL treats nulls as distinct in unique indexes
            // by default. Two rows with the same patient_event_id and card_id and a null
            // card_sub_id both insert without conflict. Two rows with the same non-null value in
            // all three columns make the second insert fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_joint_muscle_exam_unique",
                unique: true);

            // The returned type is what the foreign key methods and CreateAnnotations expect as
            // their declaring entity type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type to patient_event through patient_event_id. Inside this method, the
        /// simple name neurosurgery_joint_muscle_exam would bind to the local variable of that name
        /// declared below. That is why the types here are written with the Dorrinor.Models
        /// namespace.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty needs patient_event_id already added by Create. FindKey needs the
            // principal to have a key made of exactly its id property. required is not set, so the
            // relationship is optional, matching the nullable Guid column.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // The reference navigation on the dependent side. onDependent: true places it on
            // neurosurgery_joint_muscle_exam, and it is read and written through its backing
            // field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_joint_muscle_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_joint_muscle_exam).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event, sharing the same foreign key. EF Core's
            // relationship fixup keeps the two sides consistent. Adding an exam to this collection
            // sets the exam's patient_event_id to the event's id when changes are detected.
            var neurosurgery_joint_muscle_exam = principalEntityType.AddNavigation("neurosurgery_joint_muscle_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_joint_muscle_exam>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("neurosurgery_joint_muscle_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<neurosurgery_joint_muscle_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Gives the constraint its database name; the name is 52 characters, inside
            // PostgreSQL's 63-byte identifier limit.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_joint_muscle_exam_patient_event_id_fkey");
            // The caller receives the foreign key, which now has both navigations attached.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, linking to patient through patient_id. The principal
        /// type must already have a key on its id property, and namespace-qualified type names are
        /// needed for the same local-variable reason.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id must already exist on this type from Create. Since the column is nullable
            // and the key is not marked required, an exam can exist with no patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation from the exam to its patient, accessed through the
            // auto-property's backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.neurosurgery_joint_muscle_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.neurosurgery_joint_muscle_exam).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on patient shares its name with the collection on patient_event, but
            // each belongs to a different principal type and foreign key, so the two do not clash.
            var neurosurgery_joint_muscle_exam = principalEntityType.AddNavigation("neurosurgery_joint_muscle_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.neurosurgery_joint_muscle_exam>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("neurosurgery_joint_muscle_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<neurosurgery_joint_muscle_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Database name of the patient_id constraint, 46 characters long.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_joint_muscle_exam_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping annotations on the type returned by Create. The null values
        /// record that the type is mapped to no function, SQL query or view, so it reads and writes
        /// the table alone.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null, so no database function supplies rows for this type.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands for this type use the target schema rather than the
            // connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // Null, so no raw SQL query replaces the table as the source of rows.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name equal to the entity name, in the target schema.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_joint_muscle_exam");
            // Null view name, so this type is not also mapped to a view for queries.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // With no view name, no view schema applies.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
