/*
 * Tells Entity Framework Core at runtime how the kccq_questionnaire class maps onto the PostgreSQL
 * table kccq_questionnaire in schema target. Create registers the entity type with its 42
 * properties, primary key and five indexes, and returns it. CreateForeignKey1 and
 * CreateForeignKey2 then attach the links to patient_event and patient, with a navigation on each
 * end. CreateAnnotations sets the schema and table name. The foreign key methods look up
 * properties by name, so Create must run for this type, and the principal types must already have
 * their id property and key, before either of them is called.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds no state; every member is a static step in building the runtime model, and each step
    /// works on the RuntimeEntityType or RuntimeModel passed to it.
    /// </summary>
    [EntityFrameworkInternal]
    public class Kccq_questionnaireEntityType
    {
        /// <summary>
        /// Builds the entity type and adds properties first, because the key and the indexes below
        /// are made from the property objects returned here. A null baseEntityType, the default,
        /// registers the type with no base type. The returned type is what the foreign key and
        /// annotation methods expect as their declaring type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts given here match what the code adds. This method makes 42 AddProperty
            // calls, one key, one unnamed index and four named indexes. The two navigations and
            // two foreign keys come from CreateForeignKey1 and CreateForeignKey2. Update these
            // numbers whenever a column, index or relationship is added or removed, so they stay
            // in step with the calls.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.kccq_questionnaire",
                typeof(kccq_questionnaire),
                baseEntityType,
                propertyCount: 42,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. ValueGenerated.OnAdd with a sentinel means that an entity whose id
            // still holds the sentinel on insert is treated as unset. EF then leaves the value to
            // the database and reads back the generated id. With afterSaveBehavior Throw, changing
            // id on an entity that is already saved makes SaveChanges throw, so a row's identity
            // never moves.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No identity or serial strategy is used. The key value comes only from the default
            // SQL on the next line, not from an Npgsql sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a function from PostgreSQL's uuid-ossp extension, so the
            // extension must be installed in the target database. Otherwise inserts that rely on
            // this default fail. Example: a new kccq_questionnaire added with id left unset is
            // inserted without an id column value, and the database fills in a version 4 UUID.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // One of the columns in the composite index IX_kccq_questionnaire_pe_card and in the
            // unique index UIX_kccq_questionnaire_unique. Being nullable, it may be left empty,
            // which affects how the unique index treats the row. PreferField makes EF read and
            // write the backing field directly rather than going through the property accessors.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            // Every non-key property in this type carries the same None strategy annotation. Apart
            // from columns with an explicit default below, nothing is generated by the database,
            // and the value the entity holds is the value saved.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name columns are stored as plain nullable strings next to their id columns.
            // Nothing in this mapping keeps a name consistent with its id, so both must be set
            // together by whoever writes the row.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both the IX_kccq_questionnaire_pe_card and
            // UIX_kccq_questionnaire_unique indexes. A null here exempts the row from the unique
            // index, because PostgreSQL treats nulls as distinct in a unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set by the database on insert unless the entity supplies a value. beforeSaveBehavior
            // Save sends any value other than the sentinel (the default DateTime), so an
            // explicitly set creation time is kept. A property left at its default is omitted, and
            // the database default applies.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Maps to a timestamp without time zone column, so no offset or time zone is stored
            // with the value. Any conversion between local time and UTC has to happen in
            // application code.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time, so rows created in one
            // transaction share the same transaction start time.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no foreign key in this model. It is an ordinary column, and the
            // database relation does not check it against any user table here.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other organisational id columns (hospital, region, ward, form, form set,
            // project), this is a nullable Guid. It takes part in no relationship defined in this
            // type.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id has no index and no foreign key here. Filtering on it goes through the
            // table without any index declared in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Defaults to valid on insert. The sentinel is true, so EF treats a true value as
            // unset, leaves it out of the INSERT, and lets the column default (also true) apply.
            // An explicit false differs from the sentinel, so it is always sent. Either way, the
            // stored value equals what the entity held. With the usual false sentinel, an explicit
            // false would be dropped and replaced by the true default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal column default rather than SQL. It works together with the true sentinel
            // above, so new rows are valid unless the entity says otherwise.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Each questionnaire answer is a List<string>, which Npgsql maps to a PostgreSQL text
            // array column. One question can therefore hold several selected options or none. A
            // null list and an empty list are different stored values, NULL versus an empty array,
            // so code reading these must handle both.
            var kccq_adl_brisk_walking_jogging = runtimeEntityType.AddProperty(
                "kccq_adl_brisk_walking_jogging",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_adl_brisk_walking_jogging", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_adl_brisk_walking_jogging>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_adl_brisk_walking_jogging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_adl_climbing_stairs = runtimeEntityType.AddProperty(
                "kccq_adl_climbing_stairs",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_adl_climbing_stairs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_adl_climbing_stairs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_adl_climbing_stairs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_adl_dressing_bathing = runtimeEntityType.AddProperty(
                "kccq_adl_dressing_bathing",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_adl_dressing_bathing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_adl_dressing_bathing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_adl_dressing_bathing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This and the frequency, perception and limitation columns that follow have the same
            // mapping as the first answer column. No length, element count or allowed values are
            // enforced by this model; any check on the option strings is left to the code that
            // fills them.
            var kccq_dyspnea_frequency = runtimeEntityType.AddProperty(
                "kccq_dyspnea_frequency",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_dyspnea_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_dyspnea_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_dyspnea_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_fatigue_frequency = runtimeEntityType.AddProperty(
                "kccq_fatigue_frequency",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_fatigue_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_fatigue_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_fatigue_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_future_life_perception = runtimeEntityType.AddProperty(
                "kccq_future_life_perception",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_future_life_perception", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_future_life_perception>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_future_life_perception.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_life_enjoyment_limitation = runtimeEntityType.AddProperty(
                "kccq_life_enjoyment_limitation",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_life_enjoyment_limitation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_life_enjoyment_limitation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_life_enjoyment_limitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_lifestyle_hobbies_recreation = runtimeEntityType.AddProperty(
                "kccq_lifestyle_hobbies_recreation",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_lifestyle_hobbies_recreation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_lifestyle_hobbies_recreation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_lifestyle_hobbies_recreation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_lifestyle_visiting_friends_family = runtimeEntityType.AddProperty(
                "kccq_lifestyle_visiting_friends_family",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_lifestyle_visiting_friends_family", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_lifestyle_visiting_friends_family>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_lifestyle_visiting_friends_family.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_lifestyle_work_chores = runtimeEntityType.AddProperty(
                "kccq_lifestyle_work_chores",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_lifestyle_work_chores", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_lifestyle_work_chores>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_lifestyle_work_chores.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_orthopnea_frequency = runtimeEntityType.AddProperty(
                "kccq_orthopnea_frequency",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_orthopnea_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_orthopnea_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_orthopnea_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kccq_swelling_frequency = runtimeEntityType.AddProperty(
                "kccq_swelling_frequency",
                typeof(List<string>),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_swelling_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_swelling_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            kccq_swelling_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4): up to 8 digits before the decimal point and 4 after.
            // PostgreSQL rounds extra fractional digits on write. For example, 72.916666 is stored
            // as 72.9167 and reads back as that value, not the original. A value with 9 or more
            // integer digits, such as 123456789, is rejected by the database.
            var kccq_total_score = runtimeEntityType.AddProperty(
                "kccq_total_score",
                typeof(decimal?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("kccq_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<kccq_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            kccq_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name form an id plus table-name pair with no
            // foreign key in this model. The referenced row is not checked, and which table the id
            // belongs to is known only from the name column.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key column used by CreateForeignKey1. It is nullable, which lets
            // ClientSetNull clear it when the linked patient_event is deleted while tracked. It
            // also leads two indexes, including the unique one.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key column used by CreateForeignKey2. It is covered by the only unnamed
            // index below, so lookups by patient do not need a table scan.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexed on its own in IX_kccq_questionnaire_pe_project_id, and as the leading column
            // of IX_kccq_questionnaire_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Gets a database default only on insert, like created_at. With ValueGenerated.OnAdd,
            // nothing in this mapping changes it on update, so an UPDATE writes whatever value the
            // entity holds. Code that edits a row must set it if it should reflect the edit time.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same CURRENT_TIMESTAMP default as created_at. A freshly inserted row with both left
            // unset gets equal created_at and updated_at values.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, a plain nullable Guid with a separate name column beside it. No
            // relationship checks it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last columns. Together with region, hospital and
            // department, they are denormalised id/name pairs held directly on each questionnaire
            // row.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single key is id alone. The principal side of any relationship pointing at this
            // type would have to use it.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as primary. EF uses it for identity resolution, so two tracked
            // instances with the same id conflict in one context.
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed, non-unique index on patient_id, so many questionnaires may share a
            // patient. EF names it by its own convention, since no name is given here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Non-unique composite index on project_id, card_id, card_sub_id. No unique flag is
            // passed, so duplicates of this combination are allowed. Queries benefit most when
            // they filter on project_id first, since it is the leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_kccq_questionnaire_pe_card");

            // Non-unique index on patient_event_id alone, so that all questionnaires of one
            // patient event can be found by that column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_kccq_questionnaire_pe_id");

            // Non-unique index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_kccq_questionnaire_pe_project_id");

            // Allows at most one row per patient_event_id, card_id, card_sub_id combination, when
            // all three are non-null. PostgreSQL treats nulls as distinct in a unique index. For
            // example, two rows (E, C, S) conflict, but two rows (E, C, null) are both accepted.
            // Inserting a duplicate full combination fails at the database with a unique
            // violation, which SaveChanges surfaces as an exception.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_kccq_questionnaire_unique",
                unique: true);

            // Returned without annotations or relationships. CreateForeignKey1, CreateForeignKey2
            // and CreateAnnotations receive this same instance afterwards.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each questionnaire to at most one patient_event through patient_event_id.
        /// principalEntityType must be the patient_event entity type, and it must already have an
        /// id property with a key on it. The null-forgiving operators do no checking, so a missing
        /// property or key is not caught here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column is patient_event_id, and the principal key is patient_event.id.
            // ClientSetNull means that when a patient_event is deleted, EF sets patient_event_id
            // to null only on questionnaires it is tracking. Rows that are not loaded are left to
            // whatever the database constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the questionnaire, bound to its patient_event property and
            // backing field. onDependent true marks it as the side that holds the foreign key.
            var navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient_event, typed ICollection<kccq_questionnaire>.
            // Adding a questionnaire to that collection and saving sets its patient_event_id to
            // the owner's id, because both navigations share runtimeForeignKey.
            var navigation2 = principalEntityType.AddNavigation("kccq_questionnaire",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<kccq_questionnaire>),
                propertyInfo: typeof(patient_event).GetProperty("kccq_questionnaire", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<kccq_questionnaire>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the constraint its database name, so errors and schema comparisons refer to
            // kccq_questionnaire_patient_event_id_fkey rather than a conventional name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "kccq_questionnaire_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient. principalEntityType must be the
        /// patient entity type, with an id property and key already added.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id refers to patient.id. The delete behaviour is ClientSetNull again, so
            // only tracked questionnaires get patient_id cleared when their patient is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation from the questionnaire to its patient. It is the dependent
            // side, because the questionnaire row holds patient_id.
            var navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(kccq_questionnaire).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(kccq_questionnaire).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient with the same name, kccq_questionnaire, as the one
            // on patient_event. The two live on different types and use different foreign keys, so
            // they do not clash.
            var navigation2 = principalEntityType.AddNavigation("kccq_questionnaire",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<kccq_questionnaire>),
                propertyInfo: typeof(patient).GetProperty("kccq_questionnaire", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<kccq_questionnaire>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the patient constraint, paired with the unnamed patient_id index
            // created in Create.
            runtimeForeignKey.AddAnnotation("Relational:Name", "kccq_questionnaire_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type as a whole. It runs on the instance returned by
        /// Create and adds no properties or keys.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema leave the type mapped to
            // a table only. Queries and saves all go to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // All SQL for this type is qualified with schema target, so the table must exist there
            // rather than in the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR type name exactly, so SQL uses
            // target.kccq_questionnaire. Renaming the class does not change the table, but editing
            // this value does.
            runtimeEntityType.AddAnnotation("Relational:TableName", "kccq_questionnaire");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
