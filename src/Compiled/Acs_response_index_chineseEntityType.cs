/*
 * Defines, for Entity Framework Core's runtime model, how the acs_response_index_chinese class
 * maps to a PostgreSQL table through the Npgsql provider. A single static Create method registers
 * the entity type in a RuntimeModel and then adds its 65 properties one at a time. Each property
 * is bound by reflection to the public property and its auto-property backing field, with its
 * nullability, save behavior, value generation and Npgsql or relational annotations. Only after
 * every property exists does it build the primary key on id and five indexes from those property
 * objects. The finished entity type is then returned to the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Acs_response_index_chineseEntityType
    {
        /// <summary>
        /// Takes the model being assembled and an optional base type. With the default null, the
        /// type is registered as a root with no base. The steps run in a fixed order: register the
        /// type, add the properties, add the key, then add the indexes. AddKey and AddIndex take
        /// the property objects that the earlier AddProperty calls returned, so no key or index can
        /// be declared before the properties it names.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the entity type's name in the model and equals the full CLR
            // name of acs_response_index_chinese in Dorrinor.Models. The numeric arguments tell
            // the runtime type how many members to expect. propertyCount 65 equals the number of
            // AddProperty calls below. unnamedIndexCount 1 and namedIndexCount 4 equal the one
            // index without a name and the four with names. keyCount 1 equals the single key built
            // near the end.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.acs_response_index_chinese",
                typeof(acs_response_index_chinese),
                baseEntityType,
                propertyCount: 65,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary-key column is a non-nullable Guid, since no nullable argument is passed.
            // With PropertySaveBehavior.Throw after save, changing id on a tracked instance that
            // has already been saved makes SaveChanges throw instead of writing a new key.
            // ValueGenerated.OnAdd with a sentinel means that, on insert, EF treats an id still
            // equal to the sentinel as not set and leaves the value to be produced rather than
            // taken from the entity.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Tells the Npgsql provider to attach no identity, serial or sequence generation to
            // this column. The id therefore comes from the SQL default on the next line, or from
            // whatever non-sentinel value the entity already holds.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL evaluates uuid_generate_v4() only when an inserted row supplies no id
            // value. The function belongs to PostgreSQL's uuid-ossp extension, so an insert that
            // relies on this default fails in a database where that extension is not installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The answer columns like this one are List<string>, which the Npgsql provider stores
            // as a PostgreSQL text array, so one column holds several strings. The column allows
            // NULL. ValueGenerated.Never means the value always comes from the entity.
            // PropertySaveBehavior.Save lets edits made after the first save be written by later
            // UPDATE statements.
            var acs_cost_barrier_care_seeking_belief = runtimeEntityType.AddProperty(
                "acs_cost_barrier_care_seeking_belief",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("acs_cost_barrier_care_seeking_belief", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<acs_cost_barrier_care_seeking_belief>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Every one of the 65 properties carries this annotation with the value None,
            // including non-numeric columns such as this array. As a result, no Npgsql identity or
            // sequence behavior attaches to any column of this table.
            acs_cost_barrier_care_seeking_belief.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A null list and an empty list are stored differently: null becomes SQL NULL, while
            // an empty list becomes an empty array. A query looking for rows with no recorded
            // answer has to account for both forms.
            var acs_heart_attack_help_confidence = runtimeEntityType.AddProperty(
                "acs_heart_attack_help_confidence",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("acs_heart_attack_help_confidence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<acs_heart_attack_help_confidence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            acs_heart_attack_help_confidence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array elements keep their order and their duplicates. For example, a list holding
            // "a", "a", "b" is written and read back as three elements in that order. Code
            // comparing stored answers cannot rely on set behavior.
            var acs_self_help_confidence = runtimeEntityType.AddProperty(
                "acs_self_help_confidence",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("acs_self_help_confidence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<acs_self_help_confidence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            acs_self_help_confidence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Both lookups use BindingFlags.DeclaredOnly, so GetProperty and GetField see only
            // members declared directly on acs_response_index_chinese. Renaming the property, or
            // moving it to a base class, makes these lookups return null.
            var acs_symptom_recognition_confidence = runtimeEntityType.AddProperty(
                "acs_symptom_recognition_confidence",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("acs_symptom_recognition_confidence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<acs_symptom_recognition_confidence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            acs_symptom_recognition_confidence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The fieldInfo name follows the C# naming pattern for an auto-property's hidden
            // backing field. If the property is rewritten with an explicit getter and setter, no
            // field of that name exists and GetField returns null. The class and this mapping
            // therefore have to change together.
            var arm_hand_numbness_tingling_present = runtimeEntityType.AddProperty(
                "arm_hand_numbness_tingling_present",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("arm_hand_numbness_tingling_present", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<arm_hand_numbness_tingling_present>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            arm_hand_numbness_tingling_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The score columns are nullable decimals with precision 12 and scale 4, which gives a
            // PostgreSQL numeric(12,4). That allows at most 12 significant digits, 4 of them after
            // the decimal point, leaving up to 8 digits before it. For example, 12345678.1234
            // fits. 123456789 needs 9 integer digits, so PostgreSQL rejects it with a numeric
            // field overflow error, which reaches the caller as an exception from SaveChanges.
            var attitude_dimension_total_score = runtimeEntityType.AddProperty(
                "attitude_dimension_total_score",
                typeof(decimal?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("attitude_dimension_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<attitude_dimension_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            attitude_dimension_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL rounds extra decimal places to the scale instead of rejecting them. A
            // value of 3.14159 is stored and read back as 3.1416, so a score computed in C# can
            // differ from the stored one beyond the fourth decimal place.
            var belief_dimension_total_score = runtimeEntityType.AddProperty(
                "belief_dimension_total_score",
                typeof(decimal?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("belief_dimension_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<belief_dimension_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            belief_dimension_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other answer arrays, this column has no default and no generation. A new
            // entity whose list is left null inserts NULL here.
            var belief_uncertain_chest_pain_hospital_visit = runtimeEntityType.AddProperty(
                "belief_uncertain_chest_pain_hospital_visit",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("belief_uncertain_chest_pain_hospital_visit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<belief_uncertain_chest_pain_hospital_visit>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            belief_uncertain_chest_pain_hospital_visit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var belief_wait_for_certainty_before_hospital = runtimeEntityType.AddProperty(
                "belief_wait_for_certainty_before_hospital",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("belief_wait_for_certainty_before_hospital", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<belief_wait_for_certainty_before_hospital>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            belief_wait_for_certainty_before_hospital.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable Guid. It is the second column of the
            // IX_acs_response_index_chinese_pe_card index and of the unique index at the end, so
            // its value takes part in the uniqueness rule for each row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name strings such as card_name have no maximum length, so the Npgsql provider maps
            // them to PostgreSQL's unbounded text type. A null C# string is written as NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both three-column indexes, after card_id. Because
            // of that position, those indexes help only queries that also constrain the columns
            // ahead of it.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because afterSaveBehavior is Save, loading a row, assigning a different list to this
            // property and calling SaveChanges produces an UPDATE that includes this column.
            var chest_pain_persist_seek_hospital_early = runtimeEntityType.AddProperty(
                "chest_pain_persist_seek_hospital_early",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("chest_pain_persist_seek_hospital_early", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<chest_pain_persist_seek_hospital_early>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            chest_pain_persist_seek_hospital_early.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column and confidence_recognizing_acs_symptoms below have the same shape. Each
            // allows NULL on its own, so one can be answered while the other is left unset.
            var confidence_distinguish_acs_symptoms = runtimeEntityType.AddProperty(
                "confidence_distinguish_acs_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("confidence_distinguish_acs_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<confidence_distinguish_acs_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            confidence_distinguish_acs_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var confidence_recognizing_acs_symptoms = runtimeEntityType.AddProperty(
                "confidence_recognizing_acs_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("confidence_recognizing_acs_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<confidence_recognizing_acs_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            confidence_recognizing_acs_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a required DateTime, produced on add, with the default DateTime value
            // as its sentinel. A new entity whose created_at was never assigned still equals the
            // sentinel, so the value is left to the database default. Assigning any other value,
            // even an old date, sends that value instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is set explicitly to timestamp without time zone, which stores only
            // the date and clock time. Any offset or DateTimeKind on the C# value is not kept in
            // the column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. All
            // rows inserted in one transaction, such as several entities saved by one SaveChanges
            // call, therefore get the same created_at. Because the column has no time zone, the
            // stored value is that start time expressed in the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are separate nullable columns with no default and no
            // generation. Both are written only from what the entity holds, and nothing in this
            // mapping keeps the name in step with the id.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Department, form, form set, hospital, parent table, project, region and ward each
            // appear as a nullable Guid id followed by a nullable name string. The two values of
            // each pair are stored side by side, and the mapping places no constraint linking one
            // to the other.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is not a column of any index declared in this method, unlike patient_id,
            // patient_event_id, project_id, card_id and card_sub_id.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The has_ columns, like the is_ columns further down, are List<string> arrays rather
            // than booleans. A reader gets the stored strings, not true or false.
            var has_arm_shoulder_pain = runtimeEntityType.AddProperty(
                "has_arm_shoulder_pain",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_arm_shoulder_pain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_arm_shoulder_pain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_arm_shoulder_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_chest_pain_pressure_tightness = runtimeEntityType.AddProperty(
                "has_chest_pain_pressure_tightness",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_chest_pain_pressure_tightness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_chest_pain_pressure_tightness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_chest_pain_pressure_tightness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_cough = runtimeEntityType.AddProperty(
                "has_cough",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_cough", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_cough>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_cough.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_dizziness_or_lightheadedness = runtimeEntityType.AddProperty(
                "has_dizziness_or_lightheadedness",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_dizziness_or_lightheadedness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_dizziness_or_lightheadedness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_dizziness_or_lightheadedness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_headache = runtimeEntityType.AddProperty(
                "has_headache",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_headache", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_headache>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_headache.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_heartburn_indigestion_stomach_problem = runtimeEntityType.AddProperty(
                "has_heartburn_indigestion_stomach_problem",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_heartburn_indigestion_stomach_problem", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_heartburn_indigestion_stomach_problem>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_heartburn_indigestion_stomach_problem.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_neck_pain = runtimeEntityType.AddProperty(
                "has_neck_pain",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_neck_pain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_neck_pain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_neck_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_weakness_fatigue = runtimeEntityType.AddProperty(
                "has_weakness_fatigue",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("has_weakness_fatigue", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<has_weakness_fatigue>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            has_weakness_fatigue.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var heart_attack_immediate_hospital_visit_belief = runtimeEntityType.AddProperty(
                "heart_attack_immediate_hospital_visit_belief",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("heart_attack_immediate_hospital_visit_belief", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<heart_attack_immediate_hospital_visit_belief>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            heart_attack_immediate_hospital_visit_belief.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, is_arm_numbness and the other is_ columns through
            // is_sweating are string lists. Only is_valid, further down, is a bool.
            var is_arm_numbness = runtimeEntityType.AddProperty(
                "is_arm_numbness",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_arm_numbness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_arm_numbness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_arm_numbness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_chest_discomfort_present = runtimeEntityType.AddProperty(
                "is_chest_discomfort_present",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_chest_discomfort_present", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_chest_discomfort_present>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_chest_discomfort_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_dyspnea_present = runtimeEntityType.AddProperty(
                "is_dyspnea_present",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_dyspnea_present", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_dyspnea_present>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_dyspnea_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_facial_pallor_present = runtimeEntityType.AddProperty(
                "is_facial_pallor_present",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_facial_pallor_present", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_facial_pallor_present>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_facial_pallor_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_jaw_pain_present = runtimeEntityType.AddProperty(
                "is_jaw_pain_present",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_jaw_pain_present", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_jaw_pain_present>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_jaw_pain_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_lower_abdominal_pain = runtimeEntityType.AddProperty(
                "is_lower_abdominal_pain",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_lower_abdominal_pain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_lower_abdominal_pain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_lower_abdominal_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_lumbar_pain_present = runtimeEntityType.AddProperty(
                "is_lumbar_pain_present",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_lumbar_pain_present", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_lumbar_pain_present>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_lumbar_pain_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_palpitation_tachycardia = runtimeEntityType.AddProperty(
                "is_palpitation_tachycardia",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_palpitation_tachycardia", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_palpitation_tachycardia>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_palpitation_tachycardia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_speech_slurred = runtimeEntityType.AddProperty(
                "is_speech_slurred",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_speech_slurred", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_speech_slurred>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_speech_slurred.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_sweating = runtimeEntityType.AddProperty(
                "is_sweating",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_sweating", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_sweating>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            is_sweating.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a required bool, produced on add, with true as both its sentinel and its
            // database default. EF treats a value equal to the sentinel as unset, which gives two
            // cases. If a new entity has is_valid true, the value is left to the database, which
            // writes its default true. If it has is_valid false, that differs from the sentinel
            // and false is sent explicitly. Either way the stored value matches the C# value at
            // insert time.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue holds a constant rather than SQL text, so the column default
            // is the literal true. Because this default equals the sentinel above, leaving the
            // value to the database still stores true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // knowledge_dimension_total_score is the third dimension score, alongside attitude and
            // belief, all with the same numeric(12,4) shape. None of them has a default, so a
            // score not computed before saving stays NULL.
            var knowledge_dimension_total_score = runtimeEntityType.AddProperty(
                "knowledge_dimension_total_score",
                typeof(decimal?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("knowledge_dimension_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<knowledge_dimension_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            knowledge_dimension_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var loss_of_consciousness_syncope = runtimeEntityType.AddProperty(
                "loss_of_consciousness_syncope",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("loss_of_consciousness_syncope", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<loss_of_consciousness_syncope>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            loss_of_consciousness_syncope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nausea_vomiting_occurred = runtimeEntityType.AddProperty(
                "nausea_vomiting_occurred",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("nausea_vomiting_occurred", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<nausea_vomiting_occurred>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            nausea_vomiting_occurred.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name follow the same nullable id-and-name pattern.
            // Neither has a default, so both are NULL unless the entity sets them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id appears in two indexes below: alone in
            // IX_acs_response_index_chinese_pe_id, and as the first column of the unique index.
            // The unique index means two rows cannot share the same patient_event_id, card_id and
            // card_sub_id when all three are non-null.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the only column of the unnamed index. Because the model gives that
            // index no name, its database name comes from EF's naming conventions.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perceived_mi_embarrassment = runtimeEntityType.AddProperty(
                "perceived_mi_embarrassment",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("perceived_mi_embarrassment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<perceived_mi_embarrassment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            perceived_mi_embarrassment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var prefer_car_over_ambulance_for_heart_attack = runtimeEntityType.AddProperty(
                "prefer_car_over_ambulance_for_heart_attack",
                typeof(List<string>),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("prefer_car_over_ambulance_for_heart_attack", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<prefer_car_over_ambulance_for_heart_attack>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            prefer_car_over_ambulance_for_heart_attack.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the first column of the pe_card index and the sole column of the
            // pe_project_id index. Filters on project alone can therefore use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured like created_at, with ValueGenerated.OnAdd only. The
            // database default fills it on insert, but no generation is declared for updates.
            // After the first save, the column changes only when code assigns a new value before
            // SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Since both timestamp columns default to CURRENT_TIMESTAMP, a new row that leaves
            // both at the sentinel gets identical created_at and updated_at values: the same
            // transaction start time.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, like their created_ counterparts, have no defaults.
            // They are NULL on insert unless the code creating the entity sets them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last properties. After id, the properties are added in
            // alphabetical order of their names.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key has the single column id. AddKey must receive the property object
            // created above, which is why the key is built only after all AddProperty calls. With
            // id as the key, EF's change tracker identifies instances by it, so tracking a second
            // instance with an id already tracked in the same context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only adds the key to the type. SetPrimaryKey makes it the primary key, and it
            // is the one key counted by keyCount 1 at the top.
            runtimeEntityType.SetPrimaryKey(key);

            // This is a non-unique index on patient_id, so many rows may share a patient.
            // PostgreSQL B-tree indexes also include rows whose patient_id is NULL.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A non-unique composite index on project_id, card_id and card_sub_id, in that order.
            // Column order matters: a query filtering on project_id, or on project_id and card_id,
            // can use it, but a query filtering only on card_id cannot use it efficiently.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_acs_response_index_chinese_pe_card");

            // A single-column, non-unique index on patient_event_id, so several rows may belong to
            // one event. Duplicates are limited only by the unique index below, and only for
            // complete combinations of its three columns.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_acs_response_index_chinese_pe_id");

            // A single-column index on project_id. The pe_card index above also starts with
            // project_id, and this one is the narrower index for filters on project alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_acs_response_index_chinese_pe_project_id");

            // unique: true makes PostgreSQL reject a second row with the same patient_event_id,
            // card_id and card_sub_id. For example, inserting E, C, S twice fails on the second
            // insert with a unique-violation error, which reaches the caller as a
            // DbUpdateException. By default PostgreSQL treats NULLs as distinct in unique indexes,
            // so E, C with a NULL card_sub_id can be inserted any number of times without
            // conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_acs_response_index_chinese_unique",
                unique: true);

            // Returns the entity type that AddEntityType registered in the model at the start. It
            // now holds every property, the key and the indexes added in this method.
            return runtimeEntityType;
        }
    }
}
