/*
 * Builds the runtime Entity Framework Core metadata for the neuro_motor_coordination_gait_exam
 * entity, so the model can be loaded without scanning the class by reflection at startup. Create
 * registers every mapped property, the Guid primary key and five indexes on a RuntimeModel, and
 * returns the entity type. CreateForeignKey1 and CreateForeignKey2 then tie that type to
 * patient_event and patient, adding a reference navigation on the exam side and a collection
 * navigation on the other side. Both foreign-key methods look properties up by name, so they only
 * work after Create has run on the same entity type. CreateAnnotations maps the type to the table
 * neuro_motor_coordination_gait_exam in schema target.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Neuro_motor_coordination_gait_examEntityType
    {
        /// <summary>
        /// Adds every property before the key and indexes, because AddKey and AddIndex take the
        /// property objects returned by AddProperty. A null baseEntityType, the default, registers
        /// the exam as a root type with no inherited members. The returned RuntimeEntityType is the
        /// object that the foreign-key methods and CreateAnnotations take as their argument.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts declare up front how many members of each kind are added for this type.
            // The two navigations are the reference navigations that CreateForeignKey1 and
            // CreateForeignKey2 add on this side. The single unnamed index is the patient_id
            // index. The four named indexes and the one key are the ones created at the end of
            // Create.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neuro_motor_coordination_gait_exam",
                typeof(neuro_motor_coordination_gait_exam),
                baseEntityType,
                propertyCount: 95,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column. ValueGenerated.OnAdd lets the database supply the value on
            // insert. PropertySaveBehavior.Throw makes SaveChanges throw if a tracked, already
            // saved row has its id changed. The sentinel is the default Guid: while id still holds
            // it at insert time, Entity Framework leaves the column out and reads the generated
            // value back after the insert.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With strategy None, Npgsql creates no identity or serial column for the key, so a
            // new id comes only from the SQL default set next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is supplied by the PostgreSQL uuid-ossp extension, so that
            // extension must be installed in the database for inserts that rely on this default.
            // For example, a new exam saved with id left unset gets a random version 4 UUID from
            // the server, and that value is written back into the entity's id.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each List<string> property is mapped by Npgsql to a PostgreSQL array column. Because
            // nullable is true, a null list is stored as SQL NULL and an empty list as an empty
            // array, and these are two different stored states.
            var abnormal_side_cerebellar_function = runtimeEntityType.AddProperty(
                "abnormal_side_cerebellar_function",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("abnormal_side_cerebellar_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<abnormal_side_cerebellar_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type carries this same annotation. For non-key columns it
            // only records that Npgsql applies no generation strategy, so their values come from
            // the entity or stay NULL.
            abnormal_side_cerebellar_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The side lists and result lists in this type are separate columns. Nothing here ties
            // their lengths or element order together, so the element at position i of one list
            // need not match position i of another.
            var alternating_movement_side = runtimeEntityType.AddProperty(
                "alternating_movement_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("alternating_movement_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<alternating_movement_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alternating_movement_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds its values as a list, so more than one entry can be recorded in the same row.
            var alternating_movement_test_result = runtimeEntityType.AddProperty(
                "alternating_movement_test_result",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("alternating_movement_test_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<alternating_movement_test_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alternating_movement_test_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is given, so Npgsql maps this string to an unbounded text column. The
            // same applies to every other string property here.
            var ankle_deformity_description = runtimeEntityType.AddProperty(
                "ankle_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("ankle_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<ankle_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ankle_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the ankle entry. It is stored separately from
            // ankle_deformity_description, so either one can be set while the other stays null.
            var ankle_deformity_side = runtimeEntityType.AddProperty(
                "ankle_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("ankle_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<ankle_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ankle_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped to numeric(12,4): at most 12 significant digits, 4 of them after the decimal
            // point, giving a magnitude up to 99999999.9999. PostgreSQL rounds extra fractional
            // digits, so 1.23456 is stored as 1.2346. A value with more than 8 integer digits
            // fails the insert with a numeric overflow.
            var ataxia_gait_instability = runtimeEntityType.AddProperty(
                "ataxia_gait_instability",
                typeof(decimal?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("ataxia_gait_instability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<ataxia_gait_instability>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // As on the other numeric columns, strategy None leaves the value entirely to the
            // entity; null stays null.
            ataxia_gait_instability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list column kept beside the numeric ataxia_gait_instability column. Neither value
            // is derived from the other by anything in this mapping.
            var ataxia_gait_instability_present = runtimeEntityType.AddProperty(
                "ataxia_gait_instability_present",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("ataxia_gait_instability_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<ataxia_gait_instability_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ataxia_gait_instability_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) mapping. Numeric is signed, so a negative difference
            // such as -3.5 is accepted and stored as -3.5000.
            var bilateral_calf_circumference_difference = runtimeEntityType.AddProperty(
                "bilateral_calf_circumference_difference",
                typeof(decimal?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("bilateral_calf_circumference_difference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<bilateral_calf_circumference_difference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Same annotation as the other columns; the stored value comes only from the entity.
            bilateral_calf_circumference_difference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the calf value, with the same rounding at 4 decimal
            // places.
            var bilateral_thigh_circumference_difference = runtimeEntityType.AddProperty(
                "bilateral_thigh_circumference_difference",
                typeof(decimal?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("bilateral_thigh_circumference_difference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<bilateral_thigh_circumference_difference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bilateral_thigh_circumference_difference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that forms the middle column of the composite index on (project_id,
            // card_id, card_sub_id) and of the unique index on (patient_event_id, card_id,
            // card_sub_id).
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as plain text beside card_id. No relationship links the two, so this name is
            // whatever the entity carried when it was saved.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both three-column indexes. In the unique index, a null here means the
            // row is never treated as a duplicate, because PostgreSQL compares NULLs as distinct.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array of strings; null and empty remain different stored values.
            var cerebellar_signs = runtimeEntityType.AddProperty(
                "cerebellar_signs",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("cerebellar_signs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<cerebellar_signs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebellar_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime whose sentinel is DateTime.MinValue. A new entity saved with
            // created_at still at its default has the column left out of the INSERT so the
            // database default applies. Any other value, even one set by mistake, is written as
            // given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Only the ValueGenerated.OnAdd flag and the SQL default below shape this timestamp;
            // Npgsql adds no generation of its own.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores a wall-clock value with no offset, so the
            // DateTime read back carries no zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. All
            // rows inserted by one SaveChanges transaction therefore get the same created_at,
            // converted to the session time zone because the column has no zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no foreign key in this type, so the database does not check it
            // against any user table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text kept beside created_by. Nothing here keeps the two in step.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship configured in this type.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy stored beside department_id; it is written only when the entity sets it.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text for the distal hand entry; null when not filled in.
            var distal_hand_deformity_description = runtimeEntityType.AddProperty(
                "distal_hand_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("distal_hand_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<distal_hand_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            distal_hand_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list paired by name with distal_hand_deformity_description, but stored and
            // validated independently.
            var distal_hand_deformity_side = runtimeEntityType.AddProperty(
                "distal_hand_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("distal_hand_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<distal_hand_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            distal_hand_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text; like the other description columns, it has no length limit and no
            // default.
            var elbow_deformity_description = runtimeEntityType.AddProperty(
                "elbow_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("elbow_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<elbow_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            elbow_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the elbow entry, stored as an array.
            var elbow_deformity_side = runtimeEntityType.AddProperty(
                "elbow_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("elbow_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<elbow_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            elbow_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Result list for the finger-nose test. It is a separate column from the side list
            // that follows.
            var finger_nose_test_result = runtimeEntityType.AddProperty(
                "finger_nose_test_result",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("finger_nose_test_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<finger_nose_test_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            finger_nose_test_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the finger-nose test; its element order is not tied to the result
            // list.
            var finger_nose_test_side = runtimeEntityType.AddProperty(
                "finger_nose_test_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("finger_nose_test_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<finger_nose_test_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            finger_nose_test_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for the foot entry.
            var foot_deformity_description = runtimeEntityType.AddProperty(
                "foot_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("foot_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<foot_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            foot_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the foot entry.
            var foot_deformity_side = runtimeEntityType.AddProperty(
                "foot_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("foot_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<foot_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            foot_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this type, so lookups by form_id scan
            // the table unless the database has an index defined elsewhere.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, unindexed in this mapping.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List column for gait under cerebellar function; null means not recorded.
            var gait_cerebellar_function = runtimeEntityType.AddProperty(
                "gait_cerebellar_function",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("gait_cerebellar_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<gait_cerebellar_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gait_cerebellar_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of sites, with hand_atrophy_site_other holding free text next to it.
            var hand_atrophy_site = runtimeEntityType.AddProperty(
                "hand_atrophy_site",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("hand_atrophy_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<hand_atrophy_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hand_atrophy_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value beside the hand_atrophy_site list. It is not an element of that
            // list.
            var hand_atrophy_site_other = runtimeEntityType.AddProperty(
                "hand_atrophy_site_other",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("hand_atrophy_site_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<hand_atrophy_site_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hand_atrophy_site_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Result list for the heel-knee-shin test.
            var heel_knee_shin_test_result = runtimeEntityType.AddProperty(
                "heel_knee_shin_test_result",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("heel_knee_shin_test_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<heel_knee_shin_test_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heel_knee_shin_test_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the heel-knee-shin test.
            var heel_knee_shin_test_side = runtimeEntityType.AddProperty(
                "heel_knee_shin_test_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("heel_knee_shin_test_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<heel_knee_shin_test_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heel_knee_shin_test_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for the hip entry.
            var hip_deformity_description = runtimeEntityType.AddProperty(
                "hip_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("hip_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<hip_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hip_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the hip entry.
            var hip_deformity_side = runtimeEntityType.AddProperty(
                "hip_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("hip_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<hip_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hip_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship or index here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this is a List<string> array column, not a boolean. It can
            // hold several entries or be null.
            var is_heel_knee_shin_test_result = runtimeEntityType.AddProperty(
                "is_heel_knee_shin_test_result",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("is_heel_knee_shin_test_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<is_heel_knee_shin_test_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_heel_knee_shin_test_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a string list rather than a bool, stored apart from romberg_test_result.
            var is_romberg_test_result = runtimeEntityType.AddProperty(
                "is_romberg_test_result",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("is_romberg_test_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<is_romberg_test_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_romberg_test_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool with ValueGenerated.OnAdd and a sentinel of true. At insert, a
            // value of true matches the sentinel, so the column is left out and the database
            // default applies; false is written explicitly. A newly constructed instance holds
            // false unless its class sets otherwise, and is then saved as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // The bool has no Npgsql generation strategy; only the DefaultValue annotation below
            // supplies a value when the column is left out.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database-side default. It is the value stored whenever is_valid equals the
            // sentinel and is omitted from the INSERT, which gives the same result as sending
            // true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text for the knee entry.
            var knee_deformity_description = runtimeEntityType.AddProperty(
                "knee_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("knee_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<knee_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            knee_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the knee entry.
            var knee_deformity_side = runtimeEntityType.AddProperty(
                "knee_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("knee_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<knee_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            knee_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left-hand list column. It has a right-hand counterpart, right_hand_intention_tremor,
            // stored separately.
            var left_hand_intention_tremor = runtimeEntityType.AddProperty(
                "left_hand_intention_tremor",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_hand_intention_tremor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_hand_intention_tremor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_hand_intention_tremor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This type stores three separate left lower limb strength columns: distal, overall
            // and proximal. Nothing here derives one from the others.
            var left_lower_limb_distal_muscle_strength = runtimeEntityType.AddProperty(
                "left_lower_limb_distal_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_lower_limb_distal_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_lower_limb_distal_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_distal_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The overall left lower limb strength list, independent of the distal and proximal
            // columns.
            var left_lower_limb_muscle_strength = runtimeEntityType.AddProperty(
                "left_lower_limb_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_lower_limb_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_lower_limb_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The proximal left lower limb strength list.
            var left_lower_limb_proximal_muscle_strength = runtimeEntityType.AddProperty(
                "left_lower_limb_proximal_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_lower_limb_proximal_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_lower_limb_proximal_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_proximal_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left lower limb reflex list, mirrored by right_lower_limb_tendon_reflex.
            var left_lower_limb_tendon_reflex = runtimeEntityType.AddProperty(
                "left_lower_limb_tendon_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_lower_limb_tendon_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_lower_limb_tendon_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_tendon_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left-side atrophy sites, kept apart from right_muscle_atrophy_site and from the
            // general muscle_atrophy list.
            var left_muscle_atrophy_site = runtimeEntityType.AddProperty(
                "left_muscle_atrophy_site",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_muscle_atrophy_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_muscle_atrophy_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_muscle_atrophy_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left-side duration mapped to numeric(12,4), so 2.34567 is stored as 2.3457.
            var left_side_duration_cerebellar_function = runtimeEntityType.AddProperty(
                "left_side_duration_cerebellar_function",
                typeof(decimal?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_side_duration_cerebellar_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_side_duration_cerebellar_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_side_duration_cerebellar_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left upper limb strength; the upper limb has only this one column, while the lower
            // limb has three.
            var left_upper_limb_muscle_strength = runtimeEntityType.AddProperty(
                "left_upper_limb_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("left_upper_limb_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<left_upper_limb_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_upper_limb_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List of locations; it holds the same kind of data as limb_deformity_presence but in
            // a separate column.
            var limb_deformity_location = runtimeEntityType.AddProperty(
                "limb_deformity_location",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("limb_deformity_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<limb_deformity_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            limb_deformity_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Presence list stored as an array; null and empty are distinct.
            var limb_deformity_presence = runtimeEntityType.AddProperty(
                "limb_deformity_presence",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("limb_deformity_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<limb_deformity_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            limb_deformity_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string list, not a number; the numeric differences are kept in the two bilateral
            // decimal columns.
            var lower_limb_circumference_difference_measured = runtimeEntityType.AddProperty(
                "lower_limb_circumference_difference_measured",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("lower_limb_circumference_difference_measured", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<lower_limb_circumference_difference_measured>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_circumference_difference_measured.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array of evaluation strings.
            var lower_limb_pain_evaluation = runtimeEntityType.AddProperty(
                "lower_limb_pain_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("lower_limb_pain_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<lower_limb_pain_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_pain_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four motor dysfunction lists, one for each limb, each stored in its own
            // column.
            var motor_dysfunction_left_lower_limb = runtimeEntityType.AddProperty(
                "motor_dysfunction_left_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("motor_dysfunction_left_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<motor_dysfunction_left_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_dysfunction_left_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left upper limb counterpart of the column above.
            var motor_dysfunction_left_upper_limb = runtimeEntityType.AddProperty(
                "motor_dysfunction_left_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("motor_dysfunction_left_upper_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<motor_dysfunction_left_upper_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_dysfunction_left_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right lower limb list.
            var motor_dysfunction_right_lower_limb = runtimeEntityType.AddProperty(
                "motor_dysfunction_right_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("motor_dysfunction_right_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<motor_dysfunction_right_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_dysfunction_right_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right upper limb list, the last of the four limb columns.
            var motor_dysfunction_right_upper_limb = runtimeEntityType.AddProperty(
                "motor_dysfunction_right_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("motor_dysfunction_right_upper_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<motor_dysfunction_right_upper_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_dysfunction_right_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // General atrophy list, separate from the side and site lists that follow.
            var muscle_atrophy = runtimeEntityType.AddProperty(
                "muscle_atrophy",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("muscle_atrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<muscle_atrophy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_atrophy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for muscle atrophy.
            var muscle_atrophy_side = runtimeEntityType.AddProperty(
                "muscle_atrophy_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("muscle_atrophy_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<muscle_atrophy_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_atrophy_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings rather than a single status value, so several entries
            // can coexist.
            var muscle_strength_exam_completion_status = runtimeEntityType.AddProperty(
                "muscle_strength_exam_completion_status",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("muscle_strength_exam_completion_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<muscle_strength_exam_completion_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_strength_exam_completion_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Site list; the type of nystagmus is kept in its own column.
            var nystagmus_site = runtimeEntityType.AddProperty(
                "nystagmus_site",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("nystagmus_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<nystagmus_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nystagmus_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Type list for nystagmus.
            var nystagmus_type = runtimeEntityType.AddProperty(
                "nystagmus_type",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("nystagmus_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<nystagmus_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nystagmus_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no foreign key. It can hold an id from any table, and the
            // database does not check that the row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside parent_table_id and not validated against any schema.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column that CreateForeignKey1 attaches to patient_event.id. It is also
            // indexed on its own and leads the unique index. A null value means the exam has no
            // parent event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column that CreateForeignKey2 attaches to patient.id. It is covered by
            // the unnamed index created at the end of Create.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the composite index and also indexed alone, so filters on
            // project_id alone or on project_id plus card columns can use an index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for the proximal hand entry.
            var proximal_hand_deformity_description = runtimeEntityType.AddProperty(
                "proximal_hand_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("proximal_hand_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<proximal_hand_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            proximal_hand_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the proximal hand entry.
            var proximal_hand_deformity_side = runtimeEntityType.AddProperty(
                "proximal_hand_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("proximal_hand_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<proximal_hand_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            proximal_hand_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship in this type.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-hand counterpart of left_hand_intention_tremor.
            var right_hand_intention_tremor = runtimeEntityType.AddProperty(
                "right_hand_intention_tremor",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_hand_intention_tremor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_hand_intention_tremor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_hand_intention_tremor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right lower limb distal strength; it mirrors the left-side trio.
            var right_lower_limb_distal_muscle_strength = runtimeEntityType.AddProperty(
                "right_lower_limb_distal_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_lower_limb_distal_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_lower_limb_distal_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_distal_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Overall right lower limb strength.
            var right_lower_limb_muscle_strength = runtimeEntityType.AddProperty(
                "right_lower_limb_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_lower_limb_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_lower_limb_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Proximal right lower limb strength.
            var right_lower_limb_proximal_muscle_strength = runtimeEntityType.AddProperty(
                "right_lower_limb_proximal_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_lower_limb_proximal_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_lower_limb_proximal_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_proximal_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right lower limb reflex list.
            var right_lower_limb_tendon_reflex = runtimeEntityType.AddProperty(
                "right_lower_limb_tendon_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_lower_limb_tendon_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_lower_limb_tendon_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_tendon_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side atrophy sites.
            var right_muscle_atrophy_site = runtimeEntityType.AddProperty(
                "right_muscle_atrophy_site",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_muscle_atrophy_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_muscle_atrophy_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_muscle_atrophy_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side duration with the same numeric(12,4) limits: up to 8 integer digits and 4
            // decimals.
            var right_side_duration_cerebellar_function = runtimeEntityType.AddProperty(
                "right_side_duration_cerebellar_function",
                typeof(decimal?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_side_duration_cerebellar_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_side_duration_cerebellar_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // The decimal column gets no generated value; null stays null.
            right_side_duration_cerebellar_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right upper limb strength list.
            var right_upper_limb_muscle_strength = runtimeEntityType.AddProperty(
                "right_upper_limb_muscle_strength",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("right_upper_limb_muscle_strength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<right_upper_limb_muscle_strength>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_upper_limb_muscle_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Result list for the Romberg test, separate from is_romberg_test_result and
            // romberg_test_side.
            var romberg_test_result = runtimeEntityType.AddProperty(
                "romberg_test_result",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("romberg_test_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<romberg_test_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            romberg_test_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the Romberg test.
            var romberg_test_side = runtimeEntityType.AddProperty(
                "romberg_test_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("romberg_test_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<romberg_test_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            romberg_test_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for the shoulder entry.
            var shoulder_deformity_description = runtimeEntityType.AddProperty(
                "shoulder_deformity_description",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("shoulder_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<shoulder_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shoulder_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the shoulder entry.
            var shoulder_deformity_side = runtimeEntityType.AddProperty(
                "shoulder_deformity_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("shoulder_deformity_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<shoulder_deformity_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shoulder_deformity_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array for symptom presence.
            var symptom_presence = runtimeEntityType.AddProperty(
                "symptom_presence",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("symptom_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<symptom_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symptom_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side list for the increase in unilateral limb muscle tone.
            var unilateral_limb_muscle_tone_increase_side = runtimeEntityType.AddProperty(
                "unilateral_limb_muscle_tone_increase_side",
                typeof(List<string>),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("unilateral_limb_muscle_tone_increase_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<unilateral_limb_muscle_tone_increase_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilateral_limb_muscle_tone_increase_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at. Because it is ValueGenerated.OnAdd only, the database
            // default fills it on insert. On later updates nothing in this mapping changes it, so
            // any new value has to be set on the entity.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // As with created_at, the only generation comes from the default value SQL on insert.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less timestamp column type as created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated at insert only, with the same transaction-start time as created_at, so a
            // freshly inserted row has equal created_at and updated_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this type.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship or index here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside ward_id; it is the last property added before the key.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is the single id property. It is the key the principal side of any
            // relationship pointing at this entity would use.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as primary, which gives id its non-null, unique rule and makes it the
            // identity Entity Framework tracks entities by.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id. It supports the foreign key from CreateForeignKey2 and
            // lookups of all exams for one patient.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A B-tree on (project_id, card_id, card_sub_id) is used from its leftmost column. A
            // filter on project_id and card_id can use it, but a filter on card_id alone cannot
            // use it efficiently.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neuro_motor_coordination_gait_exam_pe_card");

            // Single-column index on the patient_event foreign key, used for joins and lookups by
            // event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neuro_motor_coordination_gait_exam_pe_id");

            // Single-column index on project_id, alongside the composite index that also starts
            // with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neuro_motor_coordination_gait_exam_pe_project_id");

            // At most one row may share a non-null (patient_event_id, card_id, card_sub_id)
            // triple. A second insert with the same three values fails with a unique violation,
            // which SaveChanges reports as a DbUpdateException. If any of the three is null,
            // PostgreSQL treats the rows as distinct, so duplicates are allowed.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neuro_motor_coordination_gait_exam_unique",
                unique: true);

            // The caller keeps this object and passes it to the foreign-key methods and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the id key of the given principal type and adds
        /// navigations on both sides. It needs Create to have run on declaringEntityType, and the
        /// principal type to have an id property with a key. The null-forgiving lookups perform no
        /// check of their own.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_event_id is a nullable Guid, so the relationship is optional: a row with a
            // null value has no parent event, and the database constraint checks only non-null
            // values.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            // Reference navigation on the exam. Entity Framework reads and writes it through the
            // auto-property's backing field, so the property setter is not run during
            // materialization.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The collection on patient_event shares the same foreign key as the reference. When
            // entities are tracked, setting exam.patient_event makes Entity Framework add the exam
            // to that event's collection and set patient_event_id, and the reverse also holds.
            var neuro_motor_coordination_gait_examNavigation = principalEntityType.AddNavigation("neuro_motor_coordination_gait_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neuro_motor_coordination_gait_exam>),
                propertyInfo: typeof(patient_event).GetProperty("neuro_motor_coordination_gait_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<neuro_motor_coordination_gait_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name used for this foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", @"neuro_motor_coordination_gait_exam_patient_event_id_fkey");

            // Returned so the caller can hold the finished foreign key.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but joins patient_id to the id key of the patient type.
        /// It has the same precondition that Create has already added patient_id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so this relationship is also optional; an exam with no
            // patient_id is not linked to any patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            // Reference navigation from the exam to its patient, read and written through the
            // backing field.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Collection on patient listing its exams. It shares the foreign key above, so changes
            // to either side are fixed up on the other for tracked entities.
            var neuro_motor_coordination_gait_examNavigation = principalEntityType.AddNavigation("neuro_motor_coordination_gait_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neuro_motor_coordination_gait_exam>),
                propertyInfo: typeof(patient).GetProperty("neuro_motor_coordination_gait_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<neuro_motor_coordination_gait_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name for the patient foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", @"neuro_motor_coordination_gait_exam_patient_id_fkey");

            // Returned so the caller can hold the finished foreign key.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the whole entity. It reads no properties, so it does not
        /// depend on the order of the other calls, although it needs the entity type that Create
        /// returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not mapped to a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Generated SQL qualifies the table with schema target, so it does not rely on the
            // connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", @"target");
            // A null SQL query means rows come from the table, not from a raw query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table that inserts, updates and queries for this entity address.
            runtimeEntityType.AddAnnotation("Relational:TableName", @"neuro_motor_coordination_gait_exam");
            // A null view name means no view mapping; reads and writes both go to the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // The view schema is null as well, matching the absence of any view mapping.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
