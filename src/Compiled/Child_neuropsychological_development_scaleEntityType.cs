/*
 * Describes how the child_neuropsychological_development_scale class maps to a PostgreSQL table
 * through EF Core and the Npgsql provider, as a runtime entity type in a RuntimeModel. Create
 * takes the shared model and registers the entity type in it. It then adds the mapped properties
 * one by one, binding each to its public property and auto-property backing field through
 * reflection so EF can read and write instance values. Each property also gets Npgsql and
 * relational annotations, and a few get database defaults, so the provider knows which columns the
 * database fills in. The property objects are kept in locals because the primary key and the five
 * indexes at the end are built from them, so every property must be added before those calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Child_neuropsychological_development_scaleEntityType
    {
        /// <summary>
        /// Returns the entity type after it has been added to model. The method calls
        /// model.AddEntityType at once, so a null model throws NullReferenceException before
        /// anything is built. baseEntityType defaults to null, and then the type has no base entity
        /// type. A caller that passes one makes this type derive from it in the model.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under its full CLR name and ties it to the class so EF can create
            // and fill instances. The counts match what this method adds: 80 AddProperty calls,
            // one key, one index without a name and four with names. Two navigations and two
            // foreign keys are declared, but this method adds neither. If a property or index is
            // added or removed below, change the matching count here so it still describes the
            // type's shape.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.child_neuropsychological_development_scale",
                typeof(child_neuropsychological_development_scale),
                baseEntityType,
                propertyCount: 80,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key column: a non-nullable Guid generated on add, with a sentinel equal to
            // default(Guid). EF treats an id that still equals the sentinel as unset on insert, so
            // the database-side default can supply it. afterSaveBehavior Throw makes EF throw if a
            // new id is assigned to an entity that has already been saved, so a row's key cannot
            // be changed in place.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None keeps the provider from mapping id as an identity
            // or serial column. PostgreSQL identity columns are integer-only, so for this Guid the
            // value must come from the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Sets uuid_generate_v4() as the column default. That function comes from PostgreSQL's
            // uuid-ossp extension, so the extension must be present in the database for inserts
            // that rely on the default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable decimal with precision 12 and scale 4, that is numeric(12,4): up to 8
            // digits before the point and 4 after. In such a column 87.25 is kept as 87.2500 and
            // 87.123456 rounds to 87.1235. A value of 100000000 has 9 integer digits, so
            // PostgreSQL rejects it. Null means no value is stored.
            var adaptive_ability_dq = runtimeEntityType.AddProperty(
                "adaptive_ability_dq",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("adaptive_ability_dq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<adaptive_ability_dq>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Every property here carries this same None strategy, so no column is an identity or
            // serial column. Only the four properties generated on add (id, created_at, is_valid,
            // updated_at) expect the database to supply values, and each has a default declared.
            adaptive_ability_dq.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable List<string> that is never generated. EF writes whatever list the entity
            // holds, so a null list and an empty list with zero entries are stored as different
            // values.
            var adaptive_ability_evaluation = runtimeEntityType.AddProperty(
                "adaptive_ability_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("adaptive_ability_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<adaptive_ability_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            adaptive_ability_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Although the name mentions time, the type is a list of strings, not DateTime. EF
            // does no date parsing or time-zone handling on these entries, and each entry is
            // stored as the text the caller put in the list.
            var assessment_time = runtimeEntityType.AddProperty(
                "assessment_time",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("assessment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<assessment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age, so fractional months fit. For example, 10.5 is stored as
            // 10.5000, and a fifth decimal place is rounded away, so 10.33333 becomes 10.3333.
            var assisted_walking_month_age = runtimeEntityType.AddProperty(
                "assisted_walking_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("assisted_walking_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<assisted_walking_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            assisted_walking_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same decimal shape as the other _month_age columns. An absent value is kept as null,
            // not zero, because 0 is a valid decimal that the column stores as 0.0000.
            var babbling_month_age = runtimeEntityType.AddProperty(
                "babbling_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("babbling_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<babbling_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            babbling_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates, so it saves whatever the caller assigns,
            // including null. It is the second column of both the composite project index and the
            // unique index at the end, so its value affects uniqueness checks.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string stored next to card_id. No maximum length is passed here, so the
            // model declares none.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid and the last column of the unique index at the end. When it is null,
            // rows may repeat the same patient_event_id and card_id, because PostgreSQL treats
            // NULLs in a unique index as distinct by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A list of strings, nullable and never generated. Like the other list properties, it
            // sets no precision, scale or length; only the type, nullability and generation
            // behaviour are declared.
            var child_neuro_dev_scale_assessment_period = runtimeEntityType.AddProperty(
                "child_neuro_dev_scale_assessment_period",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("child_neuro_dev_scale_assessment_period", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<child_neuro_dev_scale_assessment_period>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            child_neuro_dev_scale_assessment_period.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Typed as List<string> rather than a single string, so one row can hold several
            // conclusion entries. The list order the caller builds is the order handed to the
            // provider.
            var conclusion = runtimeEntityType.AddProperty(
                "conclusion",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("conclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<conclusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age. With 12 digits in total and 4 of them after the point,
            // the largest value this precision allows is 99999999.9999.
            var cooing_month_age = runtimeEntityType.AddProperty(
                "cooing_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("cooing_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<cooing_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            cooing_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age. Because it is decimal and not double, base-10 fractions
            // stay exact: 0.1 is written as 0.1000 with no binary rounding error.
            var correct_phone_use_month_age = runtimeEntityType.AddProperty(
                "correct_phone_use_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("correct_phone_use_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<correct_phone_use_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            correct_phone_use_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age. Nothing declared here limits its sign or its range
            // below the precision cap, so -3 would be stored as -3.0000 like any other value.
            var crawling_month_age = runtimeEntityType.AddProperty(
                "crawling_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("crawling_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<crawling_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            crawling_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime generated on add. Its sentinel is default(DateTime), so on
            // insert an entity still holding that default counts as unset and the database default
            // fills the column. Any other value the caller assigns is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The timestamp without time zone column type stores no offset, so values read back
            // carry no zone. When CURRENT_TIMESTAMP is written to this type, PostgreSQL converts
            // it using the session's time zone setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Rows
            // inserted in one transaction that rely on this default therefore all get the same
            // created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid that is never generated. Nothing in this model fills it on insert,
            // so it stays null unless the caller sets it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string stored beside created_by. The two are separate columns, and this
            // model declares nothing that keeps them consistent with each other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates. Unlike patient_id, project_id or
            // patient_event_id, no index below covers it, so filtering on it has no index declared
            // here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable text column next to department_id, with no length declared and no value
            // generated.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) next to the per-area _dq columns. This model declares no
            // relation between this score and those columns, so each holds only what the caller
            // stored.
            var development_quotient_score = runtimeEntityType.AddProperty(
                "development_quotient_score",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("development_quotient_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<development_quotient_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            development_quotient_score.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings, never generated. An update writes the list only when EF
            // has detected it as modified.
            var developmental_milestone_detailed_record = runtimeEntityType.AddProperty(
                "developmental_milestone_detailed_record",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("developmental_milestone_detailed_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<developmental_milestone_detailed_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            developmental_milestone_detailed_record.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings with the same shape as the column above. The two are
            // separate columns with no link declared between them.
            var developmental_milestone_record_content = runtimeEntityType.AddProperty(
                "developmental_milestone_record_content",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("developmental_milestone_record_content", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<developmental_milestone_record_content>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            developmental_milestone_record_content.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) score. PostgreSQL rounds numeric ties away from zero, so 92.00005 is
            // stored as 92.0001 and -92.00005 as -92.0001.
            var fine_motor_dq = runtimeEntityType.AddProperty(
                "fine_motor_dq",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("fine_motor_dq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<fine_motor_dq>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            fine_motor_dq.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string list, never generated; the provider receives the caller's list as
            // it is.
            var fine_motor_evaluation = runtimeEntityType.AddProperty(
                "fine_motor_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("fine_motor_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<fine_motor_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            fine_motor_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A string list holding selections, which may be null. No fixed set of allowed entries
            // is declared, so any strings are accepted.
            var fine_motor_milestones_selection = runtimeEntityType.AddProperty(
                "fine_motor_milestones_selection",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("fine_motor_milestones_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<fine_motor_milestones_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            fine_motor_milestones_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age. C# decimal can hold values such as 123456789.5 that
            // exceed the column's 8 integer digits, so PostgreSQL refuses such a value on insert.
            var first_steps_month_age = runtimeEntityType.AddProperty(
                "first_steps_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("first_steps_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<first_steps_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            first_steps_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal with precision 12 and scale 4, never generated.
            var fixation_month_age = runtimeEntityType.AddProperty(
                "fixation_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("fixation_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<fixation_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            fixation_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates, stored with form_name.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string with no maximum length declared.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates, paired with form_set_name.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable text column stored beside form_set_id; the model keeps no link between
            // the two.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) month-age; 4.75 is kept exactly as 4.7500.
            var grasping_month_age = runtimeEntityType.AddProperty(
                "grasping_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("grasping_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<grasping_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            grasping_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) score; a whole value such as 100 is stored as 100.0000.
            var gross_motor_dq = runtimeEntityType.AddProperty(
                "gross_motor_dq",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("gross_motor_dq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<gross_motor_dq>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            gross_motor_dq.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings that is never generated.
            var gross_motor_evaluation = runtimeEntityType.AddProperty(
                "gross_motor_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("gross_motor_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<gross_motor_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            gross_motor_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A list of selected strings, which may be null. No allowed values are declared, so
            // any strings are accepted.
            var gross_motor_milestones_selection = runtimeEntityType.AddProperty(
                "gross_motor_milestones_selection",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("gross_motor_milestones_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<gross_motor_milestones_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            gross_motor_milestones_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age with null allowed.
            var hand_gazing_month_age = runtimeEntityType.AddProperty(
                "hand_gazing_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("hand_gazing_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<hand_gazing_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            hand_gazing_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age, precision 12 and scale 4; the value is never generated
            // by the database.
            var head_up_month_age = runtimeEntityType.AddProperty(
                "head_up_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("head_up_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<head_up_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            head_up_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates, stored with hospital_name.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string with no maximum length declared.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age; 6.125 fits exactly, since it uses only three of the four
            // decimal places.
            var independent_sitting_month_age = runtimeEntityType.AddProperty(
                "independent_sitting_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("independent_sitting_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<independent_sitting_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            independent_sitting_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age with the same precision and scale as the others.
            var independent_walking_month_age = runtimeEntityType.AddProperty(
                "independent_walking_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("independent_walking_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<independent_walking_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            independent_walking_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age that may be null and is never generated.
            var interactive_play_month_age = runtimeEntityType.AddProperty(
                "interactive_play_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("interactive_play_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<interactive_play_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            interactive_play_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool generated on add, with true as the sentinel. On insert, an
            // entity holding true is treated as unset, so EF leaves the column out and the
            // database default true applies; an entity holding false is written as false. If the
            // sentinel were the CLR default of false, an explicit false would be taken as unset
            // and replaced by the default true, so a new row could never be saved as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // DefaultValue true is a constant column default, not SQL. It takes effect only when
            // EF omits is_valid from the INSERT, which the sentinel above causes for entities that
            // hold true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable numeric(12,4) score; 0.00004 rounds down to 0.0000 in a column of this
            // scale.
            var language_dq = runtimeEntityType.AddProperty(
                "language_dq",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("language_dq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<language_dq>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            language_dq.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string list that is never generated.
            var language_evaluation = runtimeEntityType.AddProperty(
                "language_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("language_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<language_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            language_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A list of selected strings, which may be null. No fixed set of allowed entries is
            // declared, so any strings are accepted.
            var language_milestones_selection = runtimeEntityType.AddProperty(
                "language_milestones_selection",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("language_milestones_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<language_milestones_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            language_milestones_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age; null is allowed and the value is never generated.
            var mamama_vocalization_month_age = runtimeEntityType.AddProperty(
                "mamama_vocalization_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("mamama_vocalization_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<mamama_vocalization_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            mamama_vocalization_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age with precision 12 and scale 4.
            var more_reduplication_month_age = runtimeEntityType.AddProperty(
                "more_reduplication_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("more_reduplication_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<more_reduplication_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            more_reduplication_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age; 24 is stored as 24.0000.
            var multi_word_phrases_month_age = runtimeEntityType.AddProperty(
                "multi_word_phrases_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("multi_word_phrases_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<multi_word_phrases_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            multi_word_phrases_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings for free entries; no precision, scale or length facets
            // are declared.
            var other_developmental_milestones = runtimeEntityType.AddProperty(
                "other_developmental_milestones",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("other_developmental_milestones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<other_developmental_milestones>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_developmental_milestones.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates. No relationship or index is declared on it
            // here, so it is a plain value column.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string stored next to parent_table_id, with no length limit declared.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that is the first column of both the named patient_event_id index
            // and the unique index at the end, so a lookup by this column alone can use either
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid covered by the one index declared without a name below; several rows
            // may share a value.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) month-age, never generated.
            var pincer_grasp_month_age = runtimeEntityType.AddProperty(
                "pincer_grasp_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("pincer_grasp_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<pincer_grasp_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            pincer_grasp_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that leads two indexes below: the single-column one and the one on
            // project_id, card_id and card_sub_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string paired with project_id, with no length declared.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age that may be null.
            var recognize_people_month_age = runtimeEntityType.AddProperty(
                "recognize_people_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("recognize_people_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<recognize_people_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            recognize_people_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates, stored with region_name; no index covers it
            // here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable text column beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age, precision 12 and scale 4; 3.99995 rounds up to 4.0000.
            var roll_over_month_age = runtimeEntityType.AddProperty(
                "roll_over_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("roll_over_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<roll_over_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            roll_over_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age that may be null and is never generated.
            var say_mama_month_age = runtimeEntityType.AddProperty(
                "say_mama_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("say_mama_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<say_mama_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            say_mama_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age with the same facets as the other month-ages.
            var sit_up_month_age = runtimeEntityType.AddProperty(
                "sit_up_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("sit_up_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<sit_up_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            sit_up_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) score, shaped like the other _dq columns.
            var social_behavior_dq = runtimeEntityType.AddProperty(
                "social_behavior_dq",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("social_behavior_dq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<social_behavior_dq>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            social_behavior_dq.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string list that is never generated.
            var social_behavior_evaluation = runtimeEntityType.AddProperty(
                "social_behavior_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("social_behavior_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<social_behavior_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            social_behavior_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A list of selected strings, which may be null. No fixed set of allowed entries is
            // declared, so any strings are accepted.
            var social_milestones_selection = runtimeEntityType.AddProperty(
                "social_milestones_selection",
                typeof(List<string>),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("social_milestones_selection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<social_milestones_selection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            social_milestones_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age; 1.5 is stored as 1.5000.
            var social_smile_month_age = runtimeEntityType.AddProperty(
                "social_smile_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("social_smile_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<social_smile_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            social_smile_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age, never generated.
            var spoon_use_month_age = runtimeEntityType.AddProperty(
                "spoon_use_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("spoon_use_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<spoon_use_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            spoon_use_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age that may be null.
            var stranger_anxiety_month_age = runtimeEntityType.AddProperty(
                "stranger_anxiety_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("stranger_anxiety_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<stranger_anxiety_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            stranger_anxiety_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age with precision 12 and scale 4.
            var toy_play_month_age = runtimeEntityType.AddProperty(
                "toy_play_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("toy_play_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<toy_play_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            toy_play_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age, nullable and never generated.
            var tracking_month_age = runtimeEntityType.AddProperty(
                "tracking_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("tracking_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<tracking_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            tracking_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age with four decimal places kept.
            var transfer_objects_month_age = runtimeEntityType.AddProperty(
                "transfer_objects_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("transfer_objects_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<transfer_objects_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            transfer_objects_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age that may be null.
            var tumble_month_age = runtimeEntityType.AddProperty(
                "tumble_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("tumble_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<tumble_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            tumble_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same shape as created_at: a non-nullable DateTime generated on add, with a
            // default(DateTime) sentinel and a CURRENT_TIMESTAMP default. OnAdd covers only
            // inserts, so on later updates this column changes only when the caller assigns a new
            // value. If both timestamps are left unset at insert, they get the same transaction
            // time.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Uses the same zone-less column type as created_at, so the two columns compare
            // without any offset adjustment.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid that is never generated; nothing here sets it when a row is updated,
            // so it holds whatever the caller assigned last.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable string stored beside updated_by, with no rule here tying the two
            // together.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) month-age that may be null.
            var visual_tracking_ability_month_age = runtimeEntityType.AddProperty(
                "visual_tracking_ability_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("visual_tracking_ability_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<visual_tracking_ability_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            visual_tracking_ability_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal month-age, precision 12 and scale 4, never generated.
            var vocal_dialogue_month_age = runtimeEntityType.AddProperty(
                "vocal_dialogue_month_age",
                typeof(decimal?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("vocal_dialogue_month_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<vocal_dialogue_month_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            vocal_dialogue_month_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that EF never generates, stored with ward_name; no index covers it
            // here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable text column beside ward_id, with no maximum length declared.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(child_neuropsychological_development_scale).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_neuropsychological_development_scale).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key holds only id, so it is the one property that must be unique and present for
            // every tracked entity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key EF uses to identify tracked instances. A context
            // tracking one row cannot also track a second instance with the same id; trying to
            // attach one throws InvalidOperationException.
            runtimeEntityType.SetPrimaryKey(key);

            // A non-unique index on patient_id with no name given, so several rows per patient are
            // allowed.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A non-unique composite index. Its column order lets a B-tree lookup use it for
            // filters on project_id, on project_id with card_id, or on all three columns, but not
            // efficiently for card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_child_neuropsychological_development_scale_pe_card",
                unique: false);

            // A single-column index on patient_event_id; the unique index below also begins with
            // this column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_child_neuropsychological_development_scale_pe_id",
                unique: false);

            // An index on project_id alone, the same leading column as the composite index above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_child_neuropsychological_development_scale_pe_project_id",
                unique: false);

            // The only unique index: no two rows may share the same patient_event_id, card_id and
            // card_sub_id. For example, a second row with event E, card C and sub S fails to
            // insert, but rows with E, C and a null sub can repeat, because PostgreSQL counts each
            // NULL as distinct here by default. The same applies when patient_event_id or card_id
            // is null.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_child_neuropsychological_development_scale_unique",
                unique: true);
            // The returned object is the same entity type already registered in model, now with
            // its properties, key and indexes.
            return runtimeEntityType;
        }
    }
}
