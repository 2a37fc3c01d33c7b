/*
 * Describes how EF Core maps the moca_cognitive_assessment class to the PostgreSQL table
 * target.moca_cognitive_assessment, building the runtime metadata directly instead of discovering
 * it by convention. Create registers the entity type with its 47 scalar properties, primary key
 * and indexes, and must run first, because the foreign-key methods look those properties up by
 * name. CreateForeignKey1 and CreateForeignKey2 then link the type to patient_event and patient,
 * and each adds a navigation on both sides. CreateAnnotations adds the schema and table name. The
 * methods share state only through the RuntimeEntityType objects passed between them.
 */
using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marked as EF Core internal infrastructure, so application code should use the DbContext
    /// model rather than calling these static methods directly; the model-building code calls them
    /// while it assembles the RuntimeModel.
    /// </summary>
    [EntityFrameworkInternal]
    public class Moca_cognitive_assessmentEntityType
    {
        /// <summary>
        /// Returns the new entity type after adding every property, the key and the indexes in a
        /// fixed order: properties first, because AddKey and AddIndex take the property objects
        /// that the AddProperty calls return. baseEntityType defaults to null, so the type gets no
        /// base type unless the caller passes one.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The capacity counts must stay in step with what this file adds: 47 AddProperty
            // calls, 2 navigations (patient_event and patient), 2 foreign keys, 1 unnamed index on
            // patient_id, 4 named indexes and 1 key. Adding a column or index means raising the
            // matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.moca_cognitive_assessment",
                typeof(moca_cognitive_assessment),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 47,
                navigationCount: 2,
                complexPropertyCount: 0,
                propertyBag: false,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. PreferField makes EF read and write the backing field directly and skip
            // the property setter. Throw as the after-save behaviour means changing id on an
            // entity that is already saved makes SaveChanges fail. With OnAdd, when id still holds
            // the sentinel value at insert, EF treats it as unset and lets the database supply it.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Tells Npgsql not to make this column an identity or serial column, so the default
            // below is the only source of generated values.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The key is produced in PostgreSQL by uuid_generate_v4(), which comes from the
            // uuid-ossp extension, so that extension must exist in the target database for inserts
            // that leave id unset.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid with no value generation: the row can be saved without a card, and EF
            // sends whatever the property holds, including null. card_id appears in both the
            // project and the unique composite indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            // Every property in this file carries the same "no identity strategy" annotation; only
            // id, created_at, updated_at and is_valid get database-side defaults.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings are mapped with no max length and allow null, so the provider's default
            // unbounded text type applies. The value is stored as given, and nothing here ties
            // card_name to card_id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of the unique index. PostgreSQL treats NULLs as
            // distinct in unique indexes by default, so two rows with the same event and card but
            // a null card_sub_id do not clash.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd together with a sentinel of DateTime's minimum value means that an entity
            // whose created_at was never assigned has the column left out of the INSERT, and the
            // database default fills it. An assigned value is sent as is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without a time zone, so the value is written and read back with no offset
            // attached; callers have to keep a consistent zone convention.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time and applies only when EF
            // leaves the column out because it still holds the sentinel.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no generation and no foreign key in this file, so the database
            // does not check that it refers to any row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored alongside created_by as a separate free-text column. The model does not keep
            // the two in sync; whoever writes the row sets both.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The same id-plus-name pattern repeats for department, form, form set, hospital,
            // project, region and ward. All are optional, none has a foreign key here, and each
            // name column is independent text.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional reference kept as a plain column. Only patient_event_id and patient_id are
            // bound to foreign keys in this type.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid paired with form_set_name below. Like form_id, it is saved exactly as
            // set.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Hospital reference with no constraint in this model; a null or unknown Guid is
            // accepted on save.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, so a value of true counts as unset at insert: EF leaves the
            // column out and the database default applies. False is a real value and is sent. For
            // example, a new entity left at true inserts with the default, and one set to false
            // inserts false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default is also true, so leaving is_valid at true and having EF omit it
            // yields the same stored value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Scores are numeric(12,4): up to 12 significant digits, 4 of them after the point, so
            // the largest magnitude is 99999999.9999. A value such as 3.12345 is rounded by
            // PostgreSQL to 3.1235 on save.
            var moca_abstraction = runtimeEntityType.AddProperty(
                "moca_abstraction",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_abstraction", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_abstraction>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_abstraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> is mapped by Npgsql to a PostgreSQL text array column. Null stores a
            // SQL NULL, which differs from an empty list, stored as an empty array.
            var moca_assessment_time = runtimeEntityType.AddProperty(
                "moca_assessment_time",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_assessment_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_assessment_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            moca_assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The attention total and its three sub-score columns below are stored separately.
            // Nothing in this mapping adds the sub-scores together or checks them against the
            // total.
            var moca_attention = runtimeEntityType.AddProperty(
                "moca_attention",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_attention", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_attention>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_attention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moca_attention_digit_repetition = runtimeEntityType.AddProperty(
                "moca_attention_digit_repetition",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_attention_digit_repetition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_attention_digit_repetition>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_attention_digit_repetition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moca_attention_serial_subtraction = runtimeEntityType.AddProperty(
                "moca_attention_serial_subtraction",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_attention_serial_subtraction", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_attention_serial_subtraction>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_attention_serial_subtraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moca_attention_tapping_task = runtimeEntityType.AddProperty(
                "moca_attention_tapping_task",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_attention_tapping_task", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_attention_tapping_task>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_attention_tapping_task.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text-array column. The order of the elements is kept, because PostgreSQL
            // arrays are ordered.
            var moca_cognitive_assessment_evaluation = runtimeEntityType.AddProperty(
                "moca_cognitive_assessment_evaluation",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_cognitive_assessment_evaluation", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_cognitive_assessment_evaluation>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            moca_cognitive_assessment_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the other score columns. Null means the value was not
            // recorded, which is distinct from 0.
            var moca_delayed_recall = runtimeEntityType.AddProperty(
                "moca_delayed_recall",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_delayed_recall", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_delayed_recall>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_delayed_recall.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column; EF compares list contents to detect changes, so changes inside
            // the existing list are also written on save.
            var moca_fill_content = runtimeEntityType.AddProperty(
                "moca_fill_content",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_fill_content", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_fill_content>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            moca_fill_content.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, separate from moca_second_correct_answer; the two are not linked
            // by anything in this model.
            var moca_first_correct_answer = runtimeEntityType.AddProperty(
                "moca_first_correct_answer",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_first_correct_answer", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_first_correct_answer>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            moca_first_correct_answer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Language score followed by its fluency and repetition sub-scores, all numeric(12,4)
            // and all nullable and independent.
            var moca_language = runtimeEntityType.AddProperty(
                "moca_language",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_language", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_language>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_language.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moca_language_fluency_animals = runtimeEntityType.AddProperty(
                "moca_language_fluency_animals",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_language_fluency_animals", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_language_fluency_animals>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_language_fluency_animals.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moca_language_repetition = runtimeEntityType.AddProperty(
                "moca_language_repetition",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_language_repetition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_language_repetition>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_language_repetition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Naming score, stored as nullable numeric(12,4) and saved exactly as set.
            var moca_naming = runtimeEntityType.AddProperty(
                "moca_naming",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_naming", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_naming>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_naming.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moca_orientation = runtimeEntityType.AddProperty(
                "moca_orientation",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_orientation", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_orientation>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_orientation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column, mapped the same way as moca_first_correct_answer.
            var moca_second_correct_answer = runtimeEntityType.AddProperty(
                "moca_second_correct_answer",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_second_correct_answer", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_second_correct_answer>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            moca_second_correct_answer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as its own column. This mapping does not compute it from the section scores,
            // so code that changes a section score must update this value itself.
            var moca_total_score = runtimeEntityType.AddProperty(
                "moca_total_score",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last score column, numeric(12,4), nullable.
            var moca_visuospatial_executive_function = runtimeEntityType.AddProperty(
                "moca_visuospatial_executive_function",
                typeof(decimal?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("moca_visuospatial_executive_function", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<moca_visuospatial_executive_function>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            moca_visuospatial_executive_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Points at a row in some other table named by parent_table_name. No foreign key is
            // declared, so the database enforces neither part, and the pair has to be kept
            // consistent by the code that writes it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column wired up in CreateForeignKey1, and the leading column of the
            // unique index and of IX_moca_cognitive_assessment_pe_id. Its nullability lets a row
            // exist without an event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column wired up in CreateForeignKey2 and covered by the unnamed index
            // below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of IX_moca_cognitive_assessment_pe_card and sole column of
            // IX_moca_cognitive_assessment_pe_project_id, so filters on project_id can use either
            // index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Region id and name, optional and unconstrained like the other organisational
            // columns.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same insert-time default as created_at. Because generation is OnAdd only, the
            // database does not refresh it on UPDATE, so updated_at changes on later saves only if
            // the code assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key, the update-side counterpart of created_by.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Ward id and name, the last of the optional id-plus-name pairs.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key over id. The foreign-key methods in other entity types look up key
            // properties the same way, by name through FindKey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what lets EF identify and track instances by id, and it
            // is why changing id after saving throws.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so this counts as the one unnamed index in the AddEntityType
            // counts. It speeds up lookups and joins on patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Composite, non-unique index whose column order is project, card, sub-card; it helps
            // only queries that filter on project_id first.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_moca_cognitive_assessment_pe_card");

            // Non-unique index on the event reference, used for event lookups and for joins
            // through the patient_event foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_moca_cognitive_assessment_pe_id");

            // Non-unique single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_moca_cognitive_assessment_pe_project_id");

            // Enforces at most one row per (patient_event_id, card_id, card_sub_id). For example,
            // inserting a second row with event E, card C and sub-card S fails with a unique
            // violation, whereas the same E and C with a different S, or with a null in any of the
            // three columns, succeeds because NULLs count as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_moca_cognitive_assessment_unique",
                unique: true);

            // The returned type is what the caller passes back in as declaringEntityType to the
            // foreign-key methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Needs both entity types already created: the declaring side must have patient_event_id,
        /// and the principal side must have a key on its id property. If FindKey found nothing,
        /// there would be no principal key to bind the foreign key to.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Non-unique, so one event can own many assessments. ClientSetNull means that deleting
            // a tracked event makes EF set patient_event_id to null on the tracked assessments,
            // while the database constraint itself takes no action.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // Reference navigation on the assessment (onDependent: true). Because of PreferField,
            // EF loads the related event through the backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Inverse collection on patient_event; EF fixes up this collection and the reference
            // above together when both ends are tracked.
            var moca_cognitive_assessment = principalEntityType.AddNavigation("moca_cognitive_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<moca_cognitive_assessment>),
                propertyInfo: typeof(patient_event).GetProperty("moca_cognitive_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<moca_cognitive_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Constraint name used in the database, so migrations and error messages refer to
            // moca_cognitive_assessment_patient_id_fkey-style names rather than convention-derived
            // ones.
            runtimeForeignKey.AddAnnotation("Relational:Name", "moca_cognitive_assessment_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same structure as CreateForeignKey1, but over patient_id and the patient entity; it has
        /// the same preconditions on both types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Many assessments per patient. ClientSetNull nulls patient_id only on tracked
            // dependents when a tracked patient is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // Reference navigation from the assessment to its patient, held in a backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(moca_cognitive_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(moca_cognitive_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Collection navigation on patient that gathers all assessments that point at it
            // through patient_id.
            var moca_cognitive_assessment = principalEntityType.AddNavigation("moca_cognitive_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<moca_cognitive_assessment>),
                propertyInfo: typeof(patient).GetProperty("moca_cognitive_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<moca_cognitive_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The database name of the patient foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "moca_cognitive_assessment_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping on the entity type. It can run after Create, because it only
        /// adds annotations and looks nothing up.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations mean the type maps only to the table
            // below, not to a table-valued function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema instead of the connection's default schema, so
            // SQL is emitted as target.moca_cognitive_assessment.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's CLR name exactly, lower case with underscores.
            runtimeEntityType.AddAnnotation("Relational:TableName", "moca_cognitive_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
