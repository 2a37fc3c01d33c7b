/*
 * Describes the fogq_questionnaire entity to Entity Framework Core at runtime and maps it to the
 * target.fogq_questionnaire PostgreSQL table. Create registers 36 properties, the primary key on
 * id and five indexes, then returns the entity type. CreateForeignKey1 and CreateForeignKey2 then
 * tie that type to patient_event and patient through patient_event_id and patient_id, adding a
 * reference navigation on the questionnaire and a collection navigation on the other side.
 * CreateAnnotations sets the table, schema and mapping kind. The foreign-key methods look up
 * properties and keys by name, so they can only work after Create has built this type and the
 * principal types exist with their id keys.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.Internal;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class holds no state of its own. Each static method works on the RuntimeModel or
    /// RuntimeEntityType passed in and either mutates it or returns a new metadata object, so
    /// everything shared lives in those arguments.
    /// </summary>
    [EntityFrameworkInternal]
    public class Fogq_questionnaireEntityType
    {
        /// <summary>
        /// With baseEntityType left null the entity has no base type in the model. Only scalar
        /// properties, the key and indexes are added here; relationships wait for the foreign-key
        /// methods, which need the principal entity types as well.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this file adds: 36 AddProperty calls, one key, one unnamed
            // index on patient_id, four named indexes, and the two foreign keys and two
            // navigations added on this type by the methods further down. When a member is added
            // or removed, keep these numbers in step with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.fogq_questionnaire",
                typeof(fogq_questionnaire),
                baseEntityType,
                propertyCount: 36,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Because id is ValueGenerated.OnAdd with a sentinel, an id still equal to the
            // sentinel at insert time counts as unset: EF Core leaves it out of the INSERT and
            // reads back the database value. Any other Guid is sent as given. With
            // afterSaveBehavior Throw, changing id on an already saved entity makes SaveChanges
            // throw. DeclaredOnly means the property must be declared on fogq_questionnaire
            // itself, not inherited.
            var runtimeEntityType_Id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None turns off identity and serial generation for this column. The value comes from
            // the SQL default below, not from a sequence, which is the only option for a uuid
            // column anyway.
            runtimeEntityType_Id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to the PostgreSQL uuid-ossp extension. That extension
            // must be installed in the database, or any insert that relies on this default fails.
            runtimeEntityType_Id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // ValueGenerated.Never with nullable Guid? means EF Core always writes whatever the
            // entity holds, null included. The fieldInfo names the auto-property backing field, so
            // the lookup only finds it while card_id stays an auto-property.
            var runtimeEntityType_CardId = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            // Every property in this file carries the same None strategy. No column here draws its
            // value from an identity or serial sequence.
            runtimeEntityType_CardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set, so this metadata places no limit on the text. The same
            // holds for every other string column in this file.
            var runtimeEntityType_CardName = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_CardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id, together with card_id, appears in both composite indexes at the end of
            // Create. Its nulls therefore decide whether the unique index there can clash.
            var runtimeEntityType_CardSubId = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_CardSubId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at uses the same sentinel rule as id. A DateTime left at its default is
            // omitted from the INSERT and CURRENT_TIMESTAMP fills it. Any other value, even a very
            // old date, is written exactly as given.
            var runtimeEntityType_CreatedAt = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            runtimeEntityType_CreatedAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores the wall-clock value with no offset. The
            // Kind of the DateTime is not kept in the row.
            runtimeEntityType_CreatedAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction,
            // converted to the session time zone when stored here. All rows inserted in one
            // transaction therefore get the same created_at.
            runtimeEntityType_CreatedAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are stored side by side, and nothing here keeps them
            // consistent. Only patient_event_id and patient_id get foreign keys in this file, so
            // the database does not check this id.
            var runtimeEntityType_CreatedBy = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_CreatedBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_CreatedByName = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_CreatedByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, like form_id, form_set_id, hospital_id, region_id and ward_id, is a
            // plain nullable column. It has no foreign key and no index in this metadata.
            var runtimeEntityType_DepartmentId = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_DepartmentId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_DepartmentName = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_DepartmentName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_FormId = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_FormId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_FormName = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_FormName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_FormSetId = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_FormSetId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_FormSetName = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_FormSetName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) allows at most 8 digits before the decimal point and 4 after. For
            // example, 12.34567 is stored as 12.3457, while 123456789 exceeds the precision and
            // PostgreSQL rejects the write with a numeric overflow.
            var runtimeEntityType_FreezingGaitQuestionnaireTotal = runtimeEntityType.AddProperty(
                "freezing_gait_questionnaire_total",
                typeof(decimal?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("freezing_gait_questionnaire_total", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<freezing_gait_questionnaire_total>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4,
                nullable: true);
            runtimeEntityType_FreezingGaitQuestionnaireTotal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps a List<string> property to a PostgreSQL text array column. A null list
            // is stored as NULL and an empty list as an empty array, so the two stay
            // distinguishable.
            var runtimeEntityType_GaitDifficultyDailyActivities = runtimeEntityType.AddProperty(
                "gait_difficulty_daily_activities",
                typeof(List<string>),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("gait_difficulty_daily_activities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<gait_difficulty_daily_activities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_GaitDifficultyDailyActivities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite its name, has_freezing is a list of strings, not a bool. It uses the same
            // array mapping as the other List<string> columns.
            var runtimeEntityType_HasFreezing = runtimeEntityType.AddProperty(
                "has_freezing",
                typeof(List<string>),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("has_freezing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<has_freezing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_HasFreezing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_HospitalId = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_HospitalId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_HospitalName = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_HospitalName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Here both the sentinel and the database default are true. Trace: is_valid false
            // differs from the sentinel, so false is written; is_valid true equals the sentinel,
            // so the column is omitted and the default stores true. Either way the row ends up
            // with the value the entity held.
            var runtimeEntityType_IsValid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            runtimeEntityType_IsValid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is a literal default, not SQL text, and it equals the sentinel above. That
            // match is what lets omitting the column still store the entity's own value.
            runtimeEntityType_IsValid.AddAnnotation("Relational:DefaultValue", true);

            var runtimeEntityType_LongestFreezingDuration = runtimeEntityType.AddProperty(
                "longest_freezing_duration",
                typeof(List<string>),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("longest_freezing_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<longest_freezing_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_LongestFreezingDuration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are free-standing nullable columns. No key,
            // index or navigation in this file refers to them.
            var runtimeEntityType_ParentTableId = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_ParentTableId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_ParentTableName = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_ParentTableName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column for CreateForeignKey1. It also leads
            // IX_fogq_questionnaire_pe_id and the unique index. Being nullable, it lets a
            // questionnaire exist without an event.
            var runtimeEntityType_PatientEventId = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_PatientEventId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column for CreateForeignKey2 and the only column of the
            // unnamed index.
            var runtimeEntityType_PatientId = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_PatientId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: alone, and as the leading column of the composite card
            // index.
            var runtimeEntityType_ProjectId = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_ProjectId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_ProjectName = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_ProjectName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_RegionId = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_RegionId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_RegionName = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_RegionName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_TypicalStartHesitationTime = runtimeEntityType.AddProperty(
                "typical_start_hesitation_time",
                typeof(List<string>),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("typical_start_hesitation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<typical_start_hesitation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_TypicalStartHesitationTime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_TypicalTurnHesitationTime = runtimeEntityType.AddProperty(
                "typical_turn_hesitation_time",
                typeof(List<string>),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("typical_turn_hesitation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<typical_turn_hesitation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_TypicalTurnHesitationTime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is ValueGenerated.OnAdd only, so its default applies on insert and never
            // on update. After the first save the value stays as it was unless application code
            // assigns a new one, since EF Core writes only modified properties.
            var runtimeEntityType_UpdatedAt = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            runtimeEntityType_UpdatedAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            runtimeEntityType_UpdatedAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // updated_at has the same default as created_at. An insert that leaves both unset
            // gives them identical values, the transaction start time.
            runtimeEntityType_UpdatedAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var runtimeEntityType_UpdatedBy = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_UpdatedBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_UpdatedByName = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_UpdatedByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_WardId = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_WardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_WardName = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_WardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var runtimeEntityType_WorstStateWalking = runtimeEntityType.AddProperty(
                "worst_state_walking",
                typeof(List<string>),
                propertyInfo: typeof(fogq_questionnaire).GetProperty("worst_state_walking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(fogq_questionnaire).GetField("<worst_state_walking>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                nullable: true);
            runtimeEntityType_WorstStateWalking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key has the single column id. AddKey creates the key and SetPrimaryKey
            // promotes it, and the principal-side lookups FindKey(id) in other entity types rely
            // on exactly such a key.
            var key = runtimeEntityType.AddKey(
                new[] { runtimeEntityType_Id });
            runtimeEntityType.SetPrimaryKey(key);

            // Without a name, this index gets the provider's default database name. It serves
            // lookups by patient_id, such as loading a patient's questionnaires through
            // CreateForeignKey2's relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { runtimeEntityType_PatientId });

            // This index is not unique. Duplicate (project_id, card_id, card_sub_id) combinations
            // are allowed. It only speeds up lookups that start with project_id.
            var iX_fogq_questionnaire_pe_card = runtimeEntityType.AddIndex(
                new[] { runtimeEntityType_ProjectId, runtimeEntityType_CardId, runtimeEntityType_CardSubId },
                name: "IX_fogq_questionnaire_pe_card");

            // This index serves lookups by patient_event_id alone, such as loading an event's
            // questionnaires through the relationship in CreateForeignKey1.
            var iX_fogq_questionnaire_pe_id = runtimeEntityType.AddIndex(
                new[] { runtimeEntityType_PatientEventId },
                name: "IX_fogq_questionnaire_pe_id");

            // This single-column index on project_id sits next to the composite index that also
            // starts with project_id.
            var iX_fogq_questionnaire_pe_project_id = runtimeEntityType.AddIndex(
                new[] { runtimeEntityType_ProjectId },
                name: "IX_fogq_questionnaire_pe_project_id");

            // The unique index allows at most one row per patient_event_id, card_id and
            // card_sub_id. By default PostgreSQL treats NULLs as distinct in unique indexes, so
            // rows with any of the three null never clash: two rows with the same event and card
            // but a null card_sub_id both insert. When all three are set and repeat, the insert
            // fails with a unique violation.
            var uix_fogq_questionnaire_unique = runtimeEntityType.AddIndex(
                new[] { runtimeEntityType_PatientEventId, runtimeEntityType_CardId, runtimeEntityType_CardSubId },
                name: "UIX_fogq_questionnaire_unique",
                unique: true);

            // The entity type returned here is what the foreign-key methods below expect as
            // declaringEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// This method links patient_event_id on the questionnaire to the id key of the principal
        /// entity type. It returns the foreign key after both navigations and the constraint name
        /// are attached.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators only silence nullability warnings, so the properties must already
            // exist. patient_event_id comes from Create above, and the principal must have an id
            // key. With ClientSetNull, deleting a tracked patient_event sets patient_event_id to
            // null on questionnaires loaded in the context, but the database constraint neither
            // nulls nor cascades. Deleting an event that unloaded questionnaires still reference
            // is therefore refused by the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent true puts this reference navigation on the questionnaire itself. It
            // exposes the single patient_event that the questionnaire's patient_event_id points
            // to.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.fogq_questionnaire).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.fogq_questionnaire).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // onDependent false puts this collection navigation on patient_event. It is typed
            // ICollection of questionnaires, and EF Core fixes it up from the same foreign key as
            // the reference navigation above.
            var fogq_questionnaire = principalEntityType.AddNavigation("fogq_questionnaire",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.fogq_questionnaire>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("fogq_questionnaire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<fogq_questionnaire>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the constraint name used in the database for the patient_event_id foreign
            // key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fogq_questionnaire_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This method has the same shape as CreateForeignKey1, but links patient_id to the id key
        /// of the patient entity type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The same ClientSetNull rule applies. Deleting a tracked patient nulls patient_id on
            // loaded questionnaires, while rows that are not loaded make the database refuse the
            // delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This reference navigation on the questionnaire exposes the patient that patient_id
            // points to. It is backed by the patient auto-property's field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.fogq_questionnaire).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.fogq_questionnaire).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This collection navigation on patient lists that patient's questionnaires. It shares
            // this foreign key with the reference above, so EF Core keeps the two sides in step.
            var fogq_questionnaire = principalEntityType.AddNavigation("fogq_questionnaire",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.fogq_questionnaire>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("fogq_questionnaire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<fogq_questionnaire>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the constraint name used in the database for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fogq_questionnaire_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// CreateAnnotations fixes how the entity maps to storage. It changes no properties, keys
        /// or relationships.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Nulls here, for FunctionName, SqlQuery, ViewName and ViewSchema, mean the entity is
            // not mapped to a function, a raw SQL query or a view. It maps only to the table named
            // below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this entity names the target schema explicitly, so the table is found as
            // target.fogq_questionnaire whatever the connection's search_path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity's CLR type name. Renaming either one does not
            // rename the other.
            runtimeEntityType.AddAnnotation("Relational:TableName", "fogq_questionnaire");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
