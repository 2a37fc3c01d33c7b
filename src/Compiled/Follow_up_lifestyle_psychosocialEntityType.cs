/*
 * Builds Entity Framework Core runtime metadata for the follow_up_lifestyle_psychosocial entity
 * and maps it to a table of the same name in the PostgreSQL schema target through the Npgsql
 * provider. Create adds the entity type to a RuntimeModel and registers 84 scalar properties, a
 * primary key on id alone and five indexes. CreateForeignKey1 and CreateForeignKey2 link
 * patient_event_id and patient_id to the id keys of the patient_event and patient types. Each adds
 * a reference navigation on this type and a collection navigation on the principal.
 * CreateAnnotations then sets the table, the schema and the absence of any view or function
 * mapping. The foreign-key methods look up properties and keys by name, so Create must already
 * have run for this type and for both principal types before either of them is called.
 */
using Dorrinor.Models;
using Dorrinor.Models.Compiled;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System.Collections.Generic;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Follow_up_lifestyle_psychosocialEntityType
    {
        /// <summary>
        /// Registers the entity type and all of its scalar metadata on model, then returns it so
        /// the same instance can be handed to the foreign-key and annotation methods. When
        /// baseEntityType is null the type is added with no base type; a non-null value makes it
        /// derive from that entity. Each AddProperty call looks up the CLR property and its
        /// auto-property backing field by exact name with DeclaredOnly. A member that is renamed,
        /// or that is declared only on a base class, therefore yields a null PropertyInfo or
        /// FieldInfo here rather than a match.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The type is registered under the full name of its CLR class. The count arguments
            // match what is added for this type: 84 AddProperty calls, the patient_event and
            // patient navigations, two foreign keys, one unnamed index, four named indexes and one
            // key. Whenever a property, index or relationship is added or removed, the matching
            // number here has to change with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.follow_up_lifestyle_psychosocial",
                typeof(follow_up_lifestyle_psychosocial),
                baseEntityType,
                propertyCount: 84,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary-key column. The sentinel is the value EF compares against to
            // decide that id has not been set yet. OnAdd marks the value as produced when the row
            // is inserted. PropertySaveBehavior.Throw makes SaveChanges raise an exception if a
            // tracked entity's id is changed after it has been saved, which keeps the key stable
            // for the foreign keys of related rows.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy keeps Npgsql from treating this column as an identity or serial
            // column. The same annotation is attached to every property in Create, so no column
            // here is given an identity strategy.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When an INSERT leaves the id column out, PostgreSQL fills it with
            // uuid_generate_v4(). That function comes from the uuid-ossp extension, so the
            // extension must be installed in the target database for inserts that rely on this
            // default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Every decimal property in this type uses precision 12 and scale 4, which allows up
            // to 8 digits before the decimal point and 4 after it. In a numeric(12,4) column,
            // 2.34567 is stored rounded to 2.3457. A value of 123456789, which has nine integer
            // digits, fails with a numeric overflow instead of being truncated.
            var alcohol_abstinence_duration = runtimeEntityType.AddProperty(
                "alcohol_abstinence_duration",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("alcohol_abstinence_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<alcohol_abstinence_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            alcohol_abstinence_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the type is nullable, a missing value is written as SQL NULL and stays
            // distinct from zero, which would be stored as 0.0000. A value such as 12.5 is stored
            // as 12.5000.
            var alcohol_cessation_years = runtimeEntityType.AddProperty(
                "alcohol_cessation_years",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("alcohol_cessation_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<alcohol_cessation_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            alcohol_cessation_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Under Npgsql's default mapping, a List<string> property like this one is stored as a
            // single PostgreSQL text array, and the order of its items is kept. A null list is
            // stored as NULL, which is not the same as an empty array. Queries that look for "no
            // answer" have to allow for both.
            var alcohol_history = runtimeEntityType.AddProperty(
                "alcohol_history",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("alcohol_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<alcohol_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            alcohol_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is another text-array column, so one row can carry several selected strings at
            // once. A single choice arrives as a one-element list.
            var anxiety_present = runtimeEntityType.AddProperty(
                "anxiety_present",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("anxiety_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<anxiety_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anxiety_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a plain nullable string. No maximum length is set for it, so it maps to
            // unbounded text. It holds one value, unlike the array-backed List<string> columns
            // around it.
            var anxiety_reason = runtimeEntityType.AddProperty(
                "anxiety_reason",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("anxiety_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<anxiety_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anxiety_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Multiple entries are held in one text array. The separate free-text column
            // other_bedtime_habits is registered further down as a plain string and is not linked
            // to this one by anything in the mapping.
            var bedtime_habits = runtimeEntityType.AddProperty(
                "bedtime_habits",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("bedtime_habits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<bedtime_habits>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bedtime_habits.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is nullable and is the second column of both the pe_card index and the
            // unique index registered at the end of Create. Its position inside those composite
            // indexes decides which lookups they can serve.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This text column is stored on its own, and nothing in this mapping keeps it in step
            // with card_id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both composite indexes that include card_id. When
            // it is null in a row, the unique index does not constrain that row; see the note on
            // the unique index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable timestamp with OnAdd generation. The sentinel is
            // default(DateTime), midnight on 1 January of year 1. An entity whose created_at was
            // never assigned is therefore treated as unset and can be left to the database
            // default. Any other value counts as set explicitly and is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is timestamp without time zone, so PostgreSQL stores only the
            // wall-clock value and keeps no offset or zone alongside it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated at the start of the current transaction, so all rows
            // inserted in one transaction get the same created_at. Stored into a column without
            // time zone, it becomes the local time of the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This nullable Guid has no value generation. Whatever the application assigns,
            // including null, is written unchanged. No foreign key or index involves it in this
            // type.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This text column sits beside created_by but is independent of it. No relationship
            // between the two is registered, so each must be set on its own.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable decimal with the same 12,4 shape as the other decimals. For
            // example, 0.25 is held as 0.2500, and a fifth fractional digit would be rounded away.
            var daily_alcohol_consumption = runtimeEntityType.AddProperty(
                "daily_alcohol_consumption",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("daily_alcohol_consumption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<daily_alcohol_consumption>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            daily_alcohol_consumption.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id, ward_id, form_id, form_set_id, project_id and
            // parent_table_id are all plain nullable Guid columns. Of these, only project_id takes
            // part in an index, and none of them is tied to another entity by a foreign key in
            // this type.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This name is stored as its own text value, and nothing in this mapping keeps it
            // consistent with department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text-array column. A null list and an empty list reach the database as
            // different values.
            var dietary_taste_preference = runtimeEntityType.AddProperty(
                "dietary_taste_preference",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("dietary_taste_preference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<dietary_taste_preference>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dietary_taste_preference.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property is held as a list of strings rather than a single value, so an answer
            // with one selected option is still stored as a one-element array.
            var exercise_frequency = runtimeEntityType.AddProperty(
                "exercise_frequency",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("exercise_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<exercise_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exercise_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The entries here are stored as text, not as a number, so no precision or scale
            // applies. By contrast, fu_ls_exercise_duration_today_min below is a numeric(12,4)
            // decimal.
            var exercise_session_duration = runtimeEntityType.AddProperty(
                "exercise_session_duration",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("exercise_session_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<exercise_session_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exercise_session_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is another nullable text-array column with no index. Filtering on its contents
            // requires an array comparison in SQL rather than simple equality on a scalar.
            var family_income_level = runtimeEntityType.AddProperty(
                "family_income_level",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("family_income_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<family_income_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_income_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a multi-value text array. Its free-text companion, reason_for_fear, is
            // registered separately as a plain string.
            var fear_present = runtimeEntityType.AddProperty(
                "fear_present",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fear_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fear_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fear_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid with no generation, index or foreign key. The value assigned
            // in code is stored as is.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is plain text with no length limit set, stored independently of form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid column, unconstrained by any key or index in this type.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is plain nullable text that sits beside form_set_id and is not kept in step
            // with it by the mapping.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text-array column. The order of its entries is preserved when the row is
            // read back.
            var fruit_intake_frequency = runtimeEntityType.AddProperty(
                "fruit_intake_frequency",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fruit_intake_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fruit_intake_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fruit_intake_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text array. Like the other List<string> columns, it is replaced
            // as a whole value in the row.
            var fu_ls_alcohol_recent_status = runtimeEntityType.AddProperty(
                "fu_ls_alcohol_recent_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_alcohol_recent_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_alcohol_recent_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_alcohol_recent_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This decimal uses the 12,4 shape. For example, 3.5 is stored as 3.5000, and values
            // with nine or more integer digits overflow.
            var fu_ls_alcohol_years = runtimeEntityType.AddProperty(
                "fu_ls_alcohol_years",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_alcohol_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_alcohol_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_ls_alcohol_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This numeric column, unlike exercise_session_duration, accepts arithmetic and range
            // filters in SQL. For example, 45 is stored as 45.0000, and 99999999.9999 is the
            // largest value that fits.
            var fu_ls_exercise_duration_today_min = runtimeEntityType.AddProperty(
                "fu_ls_exercise_duration_today_min",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_exercise_duration_today_min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_exercise_duration_today_min>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_ls_exercise_duration_today_min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text-array column with no index.
            var fu_ls_exercise_type = runtimeEntityType.AddProperty(
                "fu_ls_exercise_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_exercise_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_exercise_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_exercise_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property is stored as a text array even though it holds a single yes-or-no style
            // answer. Checking it means looking inside the array.
            var fu_ls_exercised_today = runtimeEntityType.AddProperty(
                "fu_ls_exercised_today",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_exercised_today", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_exercised_today>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_exercised_today.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property is typed as string rather than as a number, so the database accepts any
            // text here and sorts it as text. For example, "10" sorts before "9", and SQL sums or
            // comparisons need an explicit cast.
            var fu_ls_fall_count = runtimeEntityType.AddProperty(
                "fu_ls_fall_count",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_fall_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_fall_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_fall_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var fu_ls_fall_occurred = runtimeEntityType.AddProperty(
                "fu_ls_fall_occurred",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_fall_occurred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_fall_occurred>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_fall_occurred.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text-array column. A null list is stored as NULL and an empty list as an
            // empty array.
            var fu_ls_recent_walk_difficulty = runtimeEntityType.AddProperty(
                "fu_ls_recent_walk_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_recent_walk_difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_recent_walk_difficulty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_recent_walk_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This holds category answers in a text array. The numeric average lives separately in
            // fu_ls_sleep_hours_avg.
            var fu_ls_sleep_duration_category = runtimeEntityType.AddProperty(
                "fu_ls_sleep_duration_category",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_sleep_duration_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_sleep_duration_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_sleep_duration_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This decimal uses the 12,4 shape. For example, 7.25 is stored as 7.2500, and
            // 7.123456 is rounded to 7.1235.
            var fu_ls_sleep_hours_avg = runtimeEntityType.AddProperty(
                "fu_ls_sleep_hours_avg",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_sleep_hours_avg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_sleep_hours_avg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_ls_sleep_hours_avg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var fu_ls_sleep_quality = runtimeEntityType.AddProperty(
                "fu_ls_sleep_quality",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_sleep_quality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_sleep_quality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_sleep_quality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is another text array with no index or constraint beyond nullability.
            var fu_ls_smoking_current_cess = runtimeEntityType.AddProperty(
                "fu_ls_smoking_current_cess",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_smoking_current_cess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_smoking_current_cess>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_smoking_current_cess.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a decimal column, so fractional values such as 2.5 are kept as 2.5000 rather
            // than being rounded to a whole number.
            var fu_ls_smoking_daily_cigars = runtimeEntityType.AddProperty(
                "fu_ls_smoking_daily_cigars",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_smoking_daily_cigars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_smoking_daily_cigars>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_ls_smoking_daily_cigars.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var fu_ls_smoking_last_hosp = runtimeEntityType.AddProperty(
                "fu_ls_smoking_last_hosp",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_smoking_last_hosp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_smoking_last_hosp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_smoking_last_hosp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column stored as a single array value per row.
            var fu_ls_smoking_post_disch_cess = runtimeEntityType.AddProperty(
                "fu_ls_smoking_post_disch_cess",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_smoking_post_disch_cess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_smoking_post_disch_cess>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_smoking_post_disch_cess.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This decimal uses the 12,4 shape. For example, 20 is stored as 20.0000.
            var fu_ls_smoking_years = runtimeEntityType.AddProperty(
                "fu_ls_smoking_years",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_smoking_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_smoking_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_ls_smoking_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property is typed as string, so the column stores free text rather than a
            // measured number. As with fu_ls_fall_count, any numeric comparison needs a cast.
            var fu_ls_walk_dist_no_sympt = runtimeEntityType.AddProperty(
                "fu_ls_walk_dist_no_sympt",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_ls_walk_dist_no_sympt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_ls_walk_dist_no_sympt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_ls_walk_dist_no_sympt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var fu_occup_therapy_post_disch = runtimeEntityType.AddProperty(
                "fu_occup_therapy_post_disch",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_occup_therapy_post_disch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_occup_therapy_post_disch>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_occup_therapy_post_disch.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This decimal can hold fractional values as well as whole days. For example, 2.5 is
            // stored as 2.5000 and 14 as 14.0000.
            var fu_rehab_days_to_start = runtimeEntityType.AddProperty(
                "fu_rehab_days_to_start",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_rehab_days_to_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_rehab_days_to_start>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_rehab_days_to_start.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var fu_rehab_received_post_disch = runtimeEntityType.AddProperty(
                "fu_rehab_received_post_disch",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("fu_rehab_received_post_disch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<fu_rehab_received_post_disch>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_rehab_received_post_disch.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property is stored as a text array, not a boolean, so any answer is read from
            // the array's contents.
            var has_quit_drinking = runtimeEntityType.AddProperty(
                "has_quit_drinking",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("has_quit_drinking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<has_quit_drinking>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_quit_drinking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable Guid has no foreign key to any other entity in this type, so no
            // referenced row is enforced.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is text stored independently of hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name reads like a flag, the column is a text array rather than a
            // boolean. A test for a particular answer has to inspect the array.
            var is_smoking = runtimeEntityType.AddProperty(
                "is_smoking",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("is_smoking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<is_smoking>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_smoking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is likewise a text array, not a boolean.
            var is_smoking_recently = runtimeEntityType.AddProperty(
                "is_smoking_recently",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("is_smoking_recently", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<is_smoking_recently>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_smoking_recently.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This non-nullable bool has OnAdd generation and a sentinel of true. EF treats true
            // as "not set" and leaves the column out of the INSERT, so the database default fills
            // it. False differs from the sentinel and is written explicitly. For example, a new
            // entity with is_valid false is inserted with false, and one left at true gets true
            // from the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default value of true is what PostgreSQL supplies when the column is omitted.
            // Together with the sentinel above, this happens exactly when the entity already holds
            // true, so the stored value matches the entity either way.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // This is a nullable text-array column.
            var main_food_types = runtimeEntityType.AddProperty(
                "main_food_types",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("main_food_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<main_food_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_food_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is free text stored as a single string next to the bedtime_habits array.
            var other_bedtime_habits = runtimeEntityType.AddProperty(
                "other_bedtime_habits",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("other_bedtime_habits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<other_bedtime_habits>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_bedtime_habits.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single free-text value kept alongside the array-based exercise columns.
            var other_exercise_method = runtimeEntityType.AddProperty(
                "other_exercise_method",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("other_exercise_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<other_exercise_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_exercise_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable Guid has no foreign key or index here, so the row it names, if any, is
            // not enforced by this mapping.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is plain text paired with parent_table_id. The two are set independently.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var patient_dietary_habits = runtimeEntityType.AddProperty(
                "patient_dietary_habits",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_dietary_habits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_dietary_habits>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_dietary_habits.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text-array column. A single selected level is stored as a one-element
            // array.
            var patient_education_level = runtimeEntityType.AddProperty(
                "patient_education_level",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_education_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_education_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_education_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var patient_employment_status = runtimeEntityType.AddProperty(
                "patient_employment_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_employment_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_employment_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_employment_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign-key column used by CreateForeignKey1 and the leading column of
            // the unique index. Because it is nullable, the relationship to patient_event is
            // optional: a row may exist without one.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign-key column used by CreateForeignKey2 and the only column of the
            // unnamed index below. Being nullable, it lets a row exist with no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single free-text value, stored separately from the patient_religion_name
            // array.
            var patient_other_religion_name = runtimeEntityType.AddProperty(
                "patient_other_religion_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_other_religion_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_other_religion_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_other_religion_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var patient_religion_belief = runtimeEntityType.AddProperty(
                "patient_religion_belief",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_religion_belief", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_religion_belief>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_religion_belief.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text array, unlike patient_other_religion_name above, which is a plain
            // string.
            var patient_religion_name = runtimeEntityType.AddProperty(
                "patient_religion_name",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_religion_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_religion_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_religion_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var patient_smoking_status = runtimeEntityType.AddProperty(
                "patient_smoking_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_smoking_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_smoking_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_smoking_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of the pe_card composite index and the sole column
            // of the pe_project_id index, so filters on project_id alone can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is text stored independently of project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single free-text value kept beside the fear_present array.
            var reason_for_fear = runtimeEntityType.AddProperty(
                "reason_for_fear",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("reason_for_fear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<reason_for_fear>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason_for_fear.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var recent_alcohol_consumption = runtimeEntityType.AddProperty(
                "recent_alcohol_consumption",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("recent_alcohol_consumption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<recent_alcohol_consumption>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_alcohol_consumption.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var recent_exercise_regularity = runtimeEntityType.AddProperty(
                "recent_exercise_regularity",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("recent_exercise_regularity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<recent_exercise_regularity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_exercise_regularity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a text-array column that can hold more than one selected entry.
            var recent_mood_state_select = runtimeEntityType.AddProperty(
                "recent_mood_state_select",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("recent_mood_state_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<recent_mood_state_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_mood_state_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable Guid has no index or foreign key.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is text that is not kept in step with region_id by the mapping.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var sleep_onset_time_category = runtimeEntityType.AddProperty(
                "sleep_onset_time_category",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("sleep_onset_time_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<sleep_onset_time_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sleep_onset_time_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This decimal uses the 12,4 shape. For example, 0.75 is stored as 0.7500.
            var smoking_cessation_duration = runtimeEntityType.AddProperty(
                "smoking_cessation_duration",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("smoking_cessation_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<smoking_cessation_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            smoking_cessation_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This decimal uses the 12,4 shape. For example, 1.5 is stored as 1.5000, and values
            // needing more than 8 integer digits overflow.
            var smoking_cessation_years = runtimeEntityType.AddProperty(
                "smoking_cessation_years",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("smoking_cessation_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<smoking_cessation_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            smoking_cessation_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var social_marital_status = runtimeEntityType.AddProperty(
                "social_marital_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("social_marital_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<social_marital_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            social_marital_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable text-array column.
            var staple_food_type = runtimeEntityType.AddProperty(
                "staple_food_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("staple_food_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<staple_food_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            staple_food_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This property is configured like created_at, with OnAdd generation only. The
            // CURRENT_TIMESTAMP default fills it on insert, but nothing in this metadata refreshes
            // it when a row is updated. For it to change on later saves, the application has to
            // assign a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This nullable Guid has no generation, index or foreign key.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is text stored independently of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable Guid is not indexed or constrained here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last scalar property, the 84th counted by the propertyCount passed to
            // AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is created with AddKey first, and only then can SetPrimaryKey mark it as the
            // primary key. FindKey over an id property, as the foreign-key methods use against
            // their principal types, returns a key registered in this way.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name passed, so its database name comes from EF naming
            // conventions. It covers patient_id, the column the patient relationship joins on.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This composite index is ordered project_id, card_id, card_sub_id. PostgreSQL can use
            // it for filters on project_id, on project_id with card_id, or on all three. It cannot
            // efficiently serve a filter on card_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_follow_up_lifestyle_psychosocial_pe_card");

            // This index covers patient_event_id alone. It speeds up lookups through the
            // patient_event relationship, including the rows a cascade delete has to find.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_follow_up_lifestyle_psychosocial_pe_id");

            // This is a single-column index on project_id, registered under its own fixed name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_follow_up_lifestyle_psychosocial_pe_project_id");

            // This unique index covers patient_event_id, card_id and card_sub_id. All three
            // columns are nullable, and PostgreSQL treats NULLs as distinct in a unique index by
            // default, so uniqueness is enforced only when all three are set. For example, (E, C,
            // S) inserted twice is rejected, while (E, C, null) inserted twice is accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_follow_up_lifestyle_psychosocial_unique",
                unique: true);

            // The returned instance is the declaringEntityType expected by both foreign-key
            // methods and the runtimeEntityType expected by CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type's patient_event_id to the id key of the patient_event type.
        /// declaringEntityType must be the instance returned by Create, and principalEntityType
        /// must be the patient_event entity type. FindProperty and FindKey return null when the
        /// named property or key is absent, so both types have to be fully built first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Cascade delete means that deleting a patient_event also removes the rows of this
            // type that point at it. Rows whose patient_event_id is null are unaffected.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            // This reference navigation sits on the dependent side (onDependent is true) and is
            // bound to the public patient_event property and its backing field. Loading or fixing
            // up a row can then fill in its related patient_event.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // This inverse collection navigation lives on patient_event and is typed ICollection
            // of this entity. With the reference above, it lets EF keep both ends consistent when
            // either side is set. The local takes the entity class's name and is not read again.
            var follow_up_lifestyle_psychosocial = principalEntityType.AddNavigation("follow_up_lifestyle_psychosocial",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<follow_up_lifestyle_psychosocial>),
                propertyInfo: typeof(patient_event).GetProperty("follow_up_lifestyle_psychosocial", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(patient_event).GetField("<follow_up_lifestyle_psychosocial>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // The constraint name is fixed instead of being derived by convention. PostgreSQL
            // reports violations of this foreign key under exactly this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_lifestyle_psychosocial_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same pattern as CreateForeignKey1, this time linking patient_id to the id
        /// key of the patient type. principalEntityType must be the patient entity type, already
        /// built by its own Create.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Cascade delete applies here too. Deleting a patient removes the rows whose
            // patient_id points at it, separately from the patient_event cascade, so a row can be
            // removed through either relationship.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            // This is a reference navigation on the dependent side, bound to the public patient
            // property and its backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(follow_up_lifestyle_psychosocial).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(follow_up_lifestyle_psychosocial).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // This collection navigation lives on the patient type. It shares its name with the
            // one on patient_event, which causes no clash because each belongs to a different
            // principal type.
            var follow_up_lifestyle_psychosocial = principalEntityType.AddNavigation("follow_up_lifestyle_psychosocial",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<follow_up_lifestyle_psychosocial>),
                propertyInfo: typeof(patient).GetProperty("follow_up_lifestyle_psychosocial", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(patient).GetField("<follow_up_lifestyle_psychosocial>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // The constraint name is fixed, so violations of the patient_id foreign key are
            // reported by PostgreSQL under this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_lifestyle_psychosocial_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the table-mapping annotations. It takes the instance that Create returned,
        /// which must have been built before this call.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null FunctionName, SqlQuery, ViewName and ViewSchema annotations record that
            // this entity is not mapped to a function, a raw SQL query or a view. That leaves the
            // table as its only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Setting the schema to target means SQL names the table as
            // target.follow_up_lifestyle_psychosocial, so a table of the same name elsewhere on
            // the search path is not picked up.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is fixed to match the entity's short class name, so renaming the
            // class leaves the table name unchanged.
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_lifestyle_psychosocial");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
