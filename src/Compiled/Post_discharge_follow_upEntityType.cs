/*
 * Registers the post_discharge_follow_up class with an EF Core runtime model for PostgreSQL
 * through Npgsql. It describes each mapped property, the key and the indexes in code, so the model
 * does not have to be built by convention at startup. The single static Create method first adds
 * the entity type to the supplied RuntimeModel. It then adds each property with its reflection
 * accessors, nullability, value-generation and save rules, followed by Npgsql and relational
 * annotations. The key and indexes come last because they take the property objects that
 * AddProperty returned, so a property must exist before anything refers to it; the finished entity
 * type is returned to the caller.
 */
namespace Dorrinor.Models.Compiled
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

    [EntityFrameworkInternal]
    public partial class Post_discharge_follow_upEntityType
    {
        /// <summary>
        /// Takes the model under construction and an optional base entity type; the default null
        /// registers this type with no base type. All work happens on the RuntimeEntityType that
        /// AddEntityType returns. Each AddProperty call returns a property object that is kept in a
        /// local variable so AddKey and AddIndex can use it later. The reflection lookups find
        /// members by exact name, and GetProperty and GetField return null when nothing matches, so
        /// a rename in the entity class has to be made in the matching strings here as well.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts given here are sizing hints for the collections this entity type keeps.
            // The 63 properties added below match propertyCount, and the five indexes match one
            // unnamed plus four named. Keep these numbers in step whenever a property or index is
            // added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.post_discharge_follow_up",
                typeof(post_discharge_follow_up),
                baseEntityType,
                propertyCount: 63,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd lets the database supply the value on
            // insert when the property still holds the sentinel below, and EF then reads the
            // stored value back into the entity. PropertySaveBehavior.Throw after save means that
            // changing id on an entity that is already persisted makes SaveChanges raise an
            // exception instead of issuing an update, so a row keeps its key. fieldInfo names the
            // auto-property's backing field, which lets EF set the value directly, and
            // DeclaredOnly limits both lookups to members declared on post_discharge_follow_up
            // itself, not inherited ones.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None records that no identity or serial column is
            // used. The value therefore comes either from the SQL default on the next line or from
            // a value assigned in code before the insert.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. Inserts that leave
            // id at its sentinel rely on that function, so the extension must be installed in the
            // target database for the default expression to run.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable DateTime with no generation. Whatever the entity holds, null included, is
            // written on insert and again on every update that changes it.
            var adverse_event_date = runtimeEntityType.AddProperty(
                "adverse_event_date",
                typeof(DateTime?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("adverse_event_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<adverse_event_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            // Only the identity-strategy marker is set here. There is no default value, so the
            // column stays null until code assigns a date.
            adverse_event_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A zoneless timestamp column stores only the clock reading. The DateTime's Kind is
            // not kept, so a value read back does not tell whether it was written as Utc or Local,
            // and callers must agree on one convention.
            adverse_event_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A List<string> with no column type is stored by Npgsql as a PostgreSQL text array. A
            // null list is stored as NULL and an empty list as an empty array, so the two cases
            // stay distinct when read back. The order of the elements is kept.
            var anticoagulant_antiplatelet_continued = runtimeEntityType.AddProperty(
                "anticoagulant_antiplatelet_continued",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("anticoagulant_antiplatelet_continued", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<anticoagulant_antiplatelet_continued>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            // There is no default for this array column, so a new row gets exactly the list the
            // entity carries, or NULL if it carries none.
            anticoagulant_antiplatelet_continued.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain string with no maximum length maps to a PostgreSQL text column, so the
            // database applies no length limit. Null is allowed.
            var anticoagulant_antiplatelet_usage = runtimeEntityType.AddProperty(
                "anticoagulant_antiplatelet_usage",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("anticoagulant_antiplatelet_usage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<anticoagulant_antiplatelet_usage>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            anticoagulant_antiplatelet_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column like the others of type List<string>. The whole list is a single
            // column value, so any saved change to it writes the complete array back rather than
            // single elements.
            var c_class_decrease_from_last_eval = runtimeEntityType.AddProperty(
                "c_class_decrease_from_last_eval",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("c_class_decrease_from_last_eval", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<c_class_decrease_from_last_eval>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            c_class_decrease_from_last_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. card_id is the middle column of two composite indexes below, one of
            // them unique. Together with patient_event_id and card_sub_id, its value decides
            // whether an insert conflicts with an existing row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored beside card_id, but nothing in this model links the two columns. Code that
            // changes card_id has to update card_name itself for the pair to agree.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both composite indexes. PostgreSQL unique indexes treat NULLs as
            // distinct, so when this is null, two rows with equal patient_event_id and card_id can
            // both exist without violating the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 give numeric(12,4): at most eight digits before the point
            // and four after, so the largest magnitude is 99999999.9999. The database rounds
            // 57.123456 to 57.1235, and it rejects 123456789, which has nine integer digits, with
            // a numeric overflow error.
            var civiq_total_score_follow_up = runtimeEntityType.AddProperty(
                "civiq_total_score_follow_up",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("civiq_total_score_follow_up", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<civiq_total_score_follow_up>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            // The identity-strategy marker has no effect on a numeric column beyond stating that
            // no generated sequence backs it. The value is only ever what the entity holds.
            civiq_total_score_follow_up.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) rule. A value such as 7.5 is stored as 7.5000, and a fraction
            // with more than four decimal places, for example 7.12345, is rounded to 7.1235 on the
            // way in.
            var compression_stocking_daily_wear_duration = runtimeEntityType.AddProperty(
                "compression_stocking_daily_wear_duration",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("compression_stocking_daily_wear_duration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<compression_stocking_daily_wear_duration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            compression_stocking_daily_wear_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. A saved row can hold NULL, an empty array or any number
            // of entries, and nothing in this mapping restricts which strings appear.
            var contact_status = runtimeEntityType.AddProperty(
                "contact_status",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("contact_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<contact_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            contact_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-null DateTime generated on add. If a new entity is saved with created_at still
            // equal to the sentinel (the default DateTime value), EF leaves the column out of the
            // INSERT, the database default fills it, and EF reads the result back. Any other value
            // is written as given. afterSaveBehavior Save means a later update may overwrite the
            // column, so the value is not locked once the row exists.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Zoneless timestamp, like the other date columns in this entity, so comparisons
            // between them need no time-zone conversion.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // rows inserted in one transaction get the same value. Because the column has no zone,
            // the value is stored as the local time of the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no generation and no default. It stays null unless the code that
            // creates the row assigns it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text with no link to created_by in this model. Keeping the two consistent is up
            // to the code that writes them.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. As with the other list columns, null and empty are different
            // stored values, which queries must handle separately.
            var deep_vein_patency_thrombosis_status = runtimeEntityType.AddProperty(
                "deep_vein_patency_thrombosis_status",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("deep_vein_patency_thrombosis_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<deep_vein_patency_thrombosis_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            deep_vein_patency_thrombosis_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. No index or key in this method covers it, so filtering by
            // department_id alone scans rather than using an index declared here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored next to department_id with no constraint tying them together. Both must be
            // written together to stay in step.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) holds fractions as well as whole numbers. For example, 3.5 is kept
            // exactly and 30 is stored as 30.0000. Negative values are not excluded by anything in
            // this mapping.
            var endpoint_event_days_from_admission = runtimeEntityType.AddProperty(
                "endpoint_event_days_from_admission",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("endpoint_event_days_from_admission", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<endpoint_event_days_from_admission>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            endpoint_event_days_from_admission.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Every saved change to the list rewrites the whole array column.
            var follow_up_method = runtimeEntityType.AddProperty(
                "follow_up_method",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("follow_up_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<follow_up_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            follow_up_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var follow_up_outcome = runtimeEntityType.AddProperty(
                "follow_up_outcome",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("follow_up_outcome", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<follow_up_outcome>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            follow_up_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column, nullable and not generated. It is written as given on insert
            // and update.
            var follow_up_outcome_correction = runtimeEntityType.AddProperty(
                "follow_up_outcome_correction",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("follow_up_outcome_correction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<follow_up_outcome_correction>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            follow_up_outcome_correction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, nullable. Nothing here requires follow_up_outcome_correction to be
            // set when this column is filled.
            var follow_up_outcome_correction_details = runtimeEntityType.AddProperty(
                "follow_up_outcome_correction_details",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("follow_up_outcome_correction_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<follow_up_outcome_correction_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            follow_up_outcome_correction_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Element order is kept, so the list reads back in the order it
            // was saved.
            var follow_up_subject = runtimeEntityType.AddProperty(
                "follow_up_subject",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("follow_up_subject", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<follow_up_subject>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            follow_up_subject.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid without an index or foreign key declared in this method.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept beside form_id with no constraint between them.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, not generated. It is left null unless assigned.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text counterpart of form_set_id. Consistency between the two depends on the writing
            // code.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. As with the other id columns here, the database receives exactly what
            // the entity holds.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text stored beside hospital_id. Nothing in this mapping checks that the
            // two describe the same record.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var iliac_vein_stent_patency = runtimeEntityType.AddProperty(
                "iliac_vein_stent_patency",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("iliac_vein_stent_patency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<iliac_vein_stent_patency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            iliac_vein_stent_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-null bool generated on add with sentinel true, so the sentinel decides what EF
            // sends on insert. With is_valid set to false, the value differs from the sentinel and
            // false is written explicitly. With is_valid left true, EF omits the column and the
            // database default fills it. After insert, afterSaveBehavior Save lets updates change
            // it either way.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue sets a literal default instead of SQL, so the column default is true.
            // Combined with the sentinel, an inserted row ends up false only when the entity
            // explicitly carried false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // numeric(12,4). A value such as 2.75 is stored as 2.7500, and any value whose
            // magnitude reaches 100000000 fails on save with a numeric overflow error.
            var max_ulcer_diameter = runtimeEntityType.AddProperty(
                "max_ulcer_diameter",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("max_ulcer_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<max_ulcer_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            max_ulcer_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default.
            var new_collateral_branch = runtimeEntityType.AddProperty(
                "new_collateral_branch",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("new_collateral_branch", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<new_collateral_branch>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            new_collateral_branch.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It is separate from the free-text description column that
            // follows, and nothing here enforces a relation between them.
            var new_onset_reflux = runtimeEntityType.AddProperty(
                "new_onset_reflux",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("new_onset_reflux", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<new_onset_reflux>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            new_onset_reflux.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, nullable. It is independent of whether new_onset_reflux holds any
            // entries.
            var new_onset_reflux_location_description = runtimeEntityType.AddProperty(
                "new_onset_reflux_location_description",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("new_onset_reflux_location_description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<new_onset_reflux_location_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            new_onset_reflux_location_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column. No constraint ties it to the readmission_reason list.
            var other_readmission_reason = runtimeEntityType.AddProperty(
                "other_readmission_reason",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("other_readmission_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<other_readmission_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            other_readmission_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var overall_compliance = runtimeEntityType.AddProperty(
                "overall_compliance",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("overall_compliance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<overall_compliance>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            overall_compliance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The database applies no range check beyond the eight integer digits
            // allowed by that type, so 4 and 4.25 are both accepted, stored as 4.0000 and 4.2500.
            var pain_nrs_score = runtimeEntityType.AddProperty(
                "pain_nrs_score",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("pain_nrs_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<pain_nrs_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            pain_nrs_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no key or index declared here. It is written exactly as the
            // entity holds it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside parent_table_id. Nothing in this mapping checks that the two
            // agree.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It has its own index and also leads the unique index below, so
            // lookups by patient_event_id alone can use either index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, covered by the unnamed non-unique index declared after the key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It has its own named index and also leads the pe_card composite
            // index, so queries filtering on project_id have two candidate indexes.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept beside project_id with no constraint between them.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The other_readmission_reason text column above is stored
            // separately from it.
            var readmission_reason = runtimeEntityType.AddProperty(
                "readmission_reason",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("readmission_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<readmission_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            readmission_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var recanalization = runtimeEntityType.AddProperty(
                "recanalization",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("recanalization", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<recanalization>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            recanalization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, not generated and not indexed in this method.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text counterpart of region_id. Both must be written together to stay consistent.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The related date and reason columns below are independent
            // columns, not derived from it.
            var reintervention = runtimeEntityType.AddProperty(
                "reintervention",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("reintervention", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<reintervention>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            reintervention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable date with no generation. It stays null until code assigns it.
            var reintervention_date = runtimeEntityType.AddProperty(
                "reintervention_date",
                typeof(DateTime?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("reintervention_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<reintervention_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            reintervention_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Zoneless timestamp, so the same Kind caveat as adverse_event_date applies: the value
            // read back carries no record of whether it was written as Utc or Local.
            reintervention_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Unbounded text, nullable.
            var reintervention_reason = runtimeEntityType.AddProperty(
                "reintervention_reason",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("reintervention_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<reintervention_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            reintervention_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime written as given, including null, on insert and update.
            var return_to_work_daily_function_recovery_date = runtimeEntityType.AddProperty(
                "return_to_work_daily_function_recovery_date",
                typeof(DateTime?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("return_to_work_daily_function_recovery_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<return_to_work_daily_function_recovery_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            return_to_work_daily_function_recovery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Zoneless timestamp column, like the other date columns of this entity.
            return_to_work_daily_function_recovery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // numeric(12,4). For example, 18.25 is stored as 18.2500, and a value computed with
            // many decimal places, such as 18.333333, is rounded to 18.3333.
            var survival_time_months = runtimeEntityType.AddProperty(
                "survival_time_months",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("survival_time_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<survival_time_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            survival_time_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its own numeric(12,4) column. Nothing here derives it from survival_time_months, so
            // for 18 months to show as 1.5 years, the caller must write both values itself.
            var survival_time_years = runtimeEntityType.AddProperty(
                "survival_time_years",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("survival_time_years", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<survival_time_years>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            survival_time_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default.
            var symptom_change = runtimeEntityType.AddProperty(
                "symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("symptom_change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<symptom_change>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array of strings, so the database applies no numeric type or range
            // check to its entries.
            var treated_segment_closure_recanalization_ratio = runtimeEntityType.AddProperty(
                "treated_segment_closure_recanalization_ratio",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("treated_segment_closure_recanalization_ratio", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<treated_segment_closure_recanalization_ratio>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            treated_segment_closure_recanalization_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped to numeric(12,4) rather than an integer type, so fractional values such as
            // 2.5 are accepted. Nothing in this mapping limits it to whole numbers or excludes
            // negatives.
            var ulcer_count = runtimeEntityType.AddProperty(
                "ulcer_count",
                typeof(decimal?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("ulcer_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<ulcer_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            ulcer_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Nothing here requires it to be filled only for particular
            // contact_status values.
            var uncontactable_reason = runtimeEntityType.AddProperty(
                "uncontactable_reason",
                typeof(List<string>),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("uncontactable_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<uncontactable_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            uncontactable_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add only, not on update. When a new row is inserted with updated_at
            // still at the sentinel, the CURRENT_TIMESTAMP default fills it. A later update writes
            // whatever the entity holds, so code that modifies a row must assign updated_at itself
            // for the timestamp to move.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The same transaction-start default as created_at. On a fresh insert that leaves both
            // at the sentinel, the two columns receive identical values.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no generation or default. It stays null unless the updating code
            // sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside updated_by, with no link to it in this model.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, not indexed in this method.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text counterpart of ward_id. The writing code keeps the two in step.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(post_discharge_follow_up).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(post_discharge_follow_up).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created earlier. AddKey only registers
            // a key; SetPrimaryKey on the next line is what makes it the key EF uses to identify
            // and track each entity instance.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // With id as primary key, two tracked instances with the same id in one context
            // conflict. Combined with the Throw rule on id, the key cannot be changed after the
            // row is saved.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id. No name is passed, so it is counted as the unnamed
            // index, and its database name comes from EF's naming convention rather than from this
            // code.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Composite index with columns in the order project_id, card_id, card_sub_id. A B-tree
            // index like this can serve filters on project_id alone or on project_id with card_id,
            // but not on card_id without project_id. unique is omitted here, so duplicates are
            // allowed.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_post_discharge_follow_up_pe_card");

            // Single-column index on patient_event_id. It does not restrict duplicates; uniqueness
            // is only enforced by the three-column index below.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_post_discharge_follow_up_pe_id");

            // Single-column index on project_id. project_id is also the leading column of the
            // pe_card index above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_post_discharge_follow_up_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id together. Two rows conflict
            // only when all three are equal and none is null. For example, two rows with the same
            // patient_event_id and card_id and a null card_sub_id are both accepted, because
            // PostgreSQL treats NULLs as distinct in unique indexes. Inserting a duplicate
            // non-null triple makes SaveChanges fail with a unique-violation error from the
            // database.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_post_discharge_follow_up_unique",
                unique: true);

            // Returns the populated entity type to the caller. By this point it holds the
            // properties, the primary key and the five indexes declared above.
            return runtimeEntityType;
        }
    }
}
