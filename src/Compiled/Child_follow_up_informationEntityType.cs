/*
 * Describes to Entity Framework Core, through its runtime metadata API, how
 * child_follow_up_information objects map to the PostgreSQL table
 * target.child_follow_up_information. Create must run first. It registers the 40 columns, the
 * primary key and five indexes on a RuntimeModel, then returns the entity type. CreateForeignKey1
 * and CreateForeignKey2 find patient_event_id and patient_id by name on that returned type and tie
 * them to the id key of the patient_event and patient types. Each also adds a reference navigation
 * here and a collection navigation on the principal. CreateAnnotations takes the same returned
 * type and sets the schema and table names that the relational layer uses when it writes SQL.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Dorrinor.Models.Compiled{
    /// <summary>
    /// Marks the class as part of Entity Framework's internal surface. The class holds no state and
    /// has only static methods, so each call works only on the model objects passed to it and on
    /// what earlier calls added to them.
    /// </summary>
    [EntityFrameworkInternal]
    public class Child_follow_up_informationEntityType
    {
        /// <summary>
        /// Registers the entity under its full name and CLR type, then adds properties, key and
        /// indexes in that order. AddKey and AddIndex take the property objects returned by
        /// AddProperty, so no key or index can be built before its columns exist. With the default
        /// null baseEntityType the type is a root with no inheritance; passing a base type would
        /// make these properties part of a derived type. The returned object is the one the three
        /// other methods expect.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this class adds. There are 40 AddProperty calls below, two
            // navigations on this type (one from each foreign key builder) and two foreign keys.
            // There is one index without a name, four with names, one key and no complex
            // properties. The counts are declared ahead of the additions, so adding or removing a
            // column, index or relationship means changing the matching number here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.child_follow_up_information",
                typeof(child_follow_up_information),
                baseEntityType,
                propertyCount: 40,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1,
                complexPropertyCount: 0);

            // The primary key column. It carries no nullable flag, so it is required, and its
            // value is produced when the row is added. PropertySaveBehavior.Throw makes
            // SaveChanges fail if the id of an entity that was already saved is changed. The
            // sentinel is Guid's default value: while id still holds it, EF treats the key as
            // unset and leaves the value to the database.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(child_follow_up_information).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                maxLength: null,
                precision: null,
                scale: null);
            // ValueGenerationStrategy None tells the Npgsql provider not to apply identity or
            // serial generation to this column. The value comes from the SQL default on the next
            // line instead. Every property of this type carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is the PostgreSQL function from the uuid-ossp extension, so
            // inserts that leave id unset need that extension in the target database. Example:
            // saving a new entity whose id was never assigned sends no id. The database creates
            // one, and EF reads it back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable list of strings held in a single column. PreferField makes EF read and
            // write the auto-property backing field named below instead of calling the property's
            // getter and setter, so accessor logic on the class is bypassed when rows are loaded
            // and saved. PropertySaveBehavior.Save means a change to an entity that was already
            // saved is written on the next SaveChanges.
            var baby_adaptation_ability = runtimeEntityType.AddProperty(
                "baby_adaptation_ability",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("baby_adaptation_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<baby_adaptation_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            baby_adaptation_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This property and the other baby_* lists down to baby_social_ability repeat the
            // configuration of baby_adaptation_ability exactly. A new column of the same kind
            // needs the same four settings: List<string>, Save after save, PreferField and
            // nullable.
            var baby_language_development = runtimeEntityType.AddProperty(
                "baby_language_development",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("baby_language_development", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<baby_language_development>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            baby_language_development.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var baby_motor_development = runtimeEntityType.AddProperty(
                "baby_motor_development",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("baby_motor_development", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<baby_motor_development>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            baby_motor_development.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var baby_recent_diet_status = runtimeEntityType.AddProperty(
                "baby_recent_diet_status",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("baby_recent_diet_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<baby_recent_diet_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            baby_recent_diet_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same list configuration. Nothing here limits how many entries a list may hold or how
            // long each string is, since maxLength is null.
            var baby_recent_emotional_status = runtimeEntityType.AddProperty(
                "baby_recent_emotional_status",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("baby_recent_emotional_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<baby_recent_emotional_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            baby_recent_emotional_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var baby_recent_sleep_status = runtimeEntityType.AddProperty(
                "baby_recent_sleep_status",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("baby_recent_sleep_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<baby_recent_sleep_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            baby_recent_sleep_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var baby_social_ability = runtimeEntityType.AddProperty(
                "baby_social_ability",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("baby_social_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<baby_social_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            baby_social_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that the caller sets, with no value generation. Neither of the two
            // foreign keys this type declares uses card_id, so the model enforces no link for it.
            // It appears in two indexes below: the composite lookup led by project_id and the
            // unique index led by patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as unbounded text beside card_id. The model does not tie the name to the id,
            // so changing one leaves the other as it was.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The third column of both card indexes. Because it is nullable, a row whose
            // card_sub_id is null never conflicts with another row under the unique index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another nullable, field-accessed string list, set up like the baby_* lists.
            var cardiopulmonary_rehabilitation = runtimeEntityType.AddProperty(
                "cardiopulmonary_rehabilitation",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("cardiopulmonary_rehabilitation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<cardiopulmonary_rehabilitation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            cardiopulmonary_rehabilitation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A required timestamp (no nullable flag) produced on add. Its sentinel is DateTime's
            // default value. While the entity still holds that value, EF leaves the column out of
            // the INSERT so the CURRENT_TIMESTAMP default applies; any other value is written as
            // given. Example: a new entity with created_at left unset gets the server's current
            // time, while one with created_at assigned keeps the assigned value.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(child_follow_up_information).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                maxLength: null,
                precision: null,
                scale: null);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores neither an offset nor a zone, so the DateTime's
            // Kind is not kept in the column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by the database server at insert time. Stored into a
            // timestamp without time zone column, it becomes the local time of the session's time
            // zone setting, not of the application.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid paired with the name below. Both are plain values set by the caller,
            // with no default, generation, index or foreign key applied.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Department, form, form set, hospital, region and ward follow the same pattern as
            // card, created_by and updated_by: a nullable Guid id plus a nullable text name, both
            // written only by the caller.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable, field-accessed string list, configured like the baby_* lists.
            var fine_motor_development = runtimeEntityType.AddProperty(
                "fine_motor_development",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("fine_motor_development", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<fine_motor_development>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            fine_motor_development.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal with precision 12 and scale 4: at most 12 digits in total, 4 of
            // them after the point, so the largest magnitude is 99,999,999.9999. Example: 2.5 is
            // stored as 2.5000, and a fifth decimal place is rounded by PostgreSQL to four. The
            // value 100,000,000 has nine integer digits, which exceeds the eight allowed, so the
            // database rejects it with a numeric overflow.
            var home_rehabilitation_exercise_frequency = runtimeEntityType.AddProperty(
                "home_rehabilitation_exercise_frequency",
                typeof(decimal?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("home_rehabilitation_exercise_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<home_rehabilitation_exercise_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                precision: 12,
                scale: 4);
            home_rehabilitation_exercise_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable, field-accessed string list like the others. Its companion frequency above
            // is a separate decimal column.
            var home_rehabilitation_exercise_status = runtimeEntityType.AddProperty(
                "home_rehabilitation_exercise_status",
                typeof(List<string>),
                propertyInfo: typeof(child_follow_up_information).GetProperty("home_rehabilitation_exercise_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<home_rehabilitation_exercise_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            home_rehabilitation_exercise_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A required bool produced on add, with a sentinel of true and a database default of
            // true. On insert EF compares the value with the sentinel: true is left out so the
            // default supplies it, and false is sent explicitly. Example: a new entity with
            // is_valid false stores false. One with true sends nothing for the column, and the
            // default yields true, so both end as the caller set them. PreferField applies here as
            // for the lists.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(child_follow_up_information).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: true,
                maxLength: null,
                precision: null,
                scale: null);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue holds a literal constant, unlike the DefaultValueSql
            // expressions evaluated by the server for id, created_at and updated_at.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable Guid and, below, a nullable text name stored as plain values. They carry
            // no foreign key, so the database does not check what they hold.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey1 finds this property by the exact name "patient_event_id" and uses
            // it as the foreign key to patient_event. If it is renamed here but not in that
            // lookup, FindProperty returns null there. It also leads index1 and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The foreign key column that CreateForeignKey2 looks up by name in the same way. It
            // is the only column of the unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The leading column of both IX_child_follow_up_information_pe_card and
            // IX_child_follow_up_information_pe_project_id. For database indexes built from these
            // definitions, a filter on project_id alone can use either of them.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Configured exactly like created_at, including ValueGenerated.OnAdd. The
            // CURRENT_TIMESTAMP default applies only when a row is inserted with the sentinel
            // value. Nothing in this metadata changes updated_at on later saves, so an updated row
            // keeps its earlier value unless the caller assigns a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(child_follow_up_information).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                maxLength: null,
                precision: null,
                scale: null);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The last of the caller-set id and name pairs. Like ward_name below, it is part of no
            // key, index or foreign key.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(child_follow_up_information).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(child_follow_up_information).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                maxLength: null,
                precision: null,
                scale: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key is id alone. SetPrimaryKey makes it the primary key, and this is the key
            // that an id lookup on this type would return, in the same way the two foreign key
            // builders look up the id key of their principals.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An index on patient_id with no name passed, so the relational layer derives its name
            // by convention from the table and column. Its column is the one CreateForeignKey2
            // uses.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A non-unique composite index ordered project_id, card_id, card_sub_id. Column order
            // matters: a search on card_id without project_id cannot use it as a leading-column
            // lookup, while one on project_id alone or on project_id with card_id can.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_child_follow_up_information_pe_card");

            // A single-column, non-unique index on the column CreateForeignKey1 turns into the
            // foreign key to patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_child_follow_up_information_pe_id");

            // A single-column index on project_id. The name is given explicitly, so it does not
            // depend on the naming convention.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_child_follow_up_information_pe_project_id");

            // At most one row may share the same patient_event_id, card_id and card_sub_id.
            // PostgreSQL treats nulls as distinct in a unique index unless told otherwise, and
            // nothing here says otherwise, so the rule bites only when all three are non-null.
            // Example: two rows with values P, C, S clash, and the second insert fails. Two rows
            // with P, C and a null card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_child_follow_up_information_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Makes patient_event_id on this type a foreign key to the id key of principalEntityType.
        /// That argument must be the already built patient_event type, because both navigations
        /// below use typeof(patient_event). It must run after Create, since it finds
        /// patient_event_id by name instead of receiving the property object. No required flag is
        /// passed and the column is a nullable Guid, so a row may exist without a patient_event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // The dependent-side reference: onDependent true puts the patient_event navigation on
            // child_follow_up_information, read and written through its backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(child_follow_up_information).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The inverse on the principal: a collection navigation of type ICollection on
            // patient_event, named child_follow_up_information, so one patient_event can relate to
            // many of these rows.
            var child_follow_up_information = principalEntityType.AddNavigation("child_follow_up_information",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<child_follow_up_information>),
                propertyInfo: typeof(patient_event).GetProperty("child_follow_up_information", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<child_follow_up_information>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // The constraint name this foreign key uses in the database; it replaces the name EF
            // would otherwise derive by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "child_follow_up_information_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same construction as CreateForeignKey1, applied to patient_id and the patient entity
        /// type. The same ordering rule holds: Create first, with a principal that already has an
        /// id key. The relationship is equally optional.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // The reference to patient on the dependent side, accessed through its backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(child_follow_up_information).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(child_follow_up_information).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The collection on patient with the same name as the one on patient_event. The two
            // live on different types, so they do not collide.
            var child_follow_up_information = principalEntityType.AddNavigation("child_follow_up_information",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<child_follow_up_information>),
                propertyInfo: typeof(patient).GetProperty("child_follow_up_information", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<child_follow_up_information>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // The constraint name for the patient relationship, paired with the one set in
            // CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "child_follow_up_information_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type and must receive the object Create returned.
        /// FunctionName, SqlQuery, ViewName and ViewSchema are null, so the entity maps to a table
        /// only, not to a function, a raw SQL query or a view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, SQL built from this model names the table
            // target.child_follow_up_information, so it does not rely on the session's search_path
            // to find it.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity's short name. The index and constraint names above
            // embed the same text, so renaming the table leaves those names as they are unless
            // they are edited too.
            runtimeEntityType.AddAnnotation("Relational:TableName", "child_follow_up_information");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
