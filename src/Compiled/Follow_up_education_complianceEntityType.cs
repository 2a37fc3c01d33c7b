/*
 * Describes, in EF Core runtime-model form, how the follow_up_education_compliance class maps onto
 * a PostgreSQL table. Create registers the entity type with its scalar properties, primary key and
 * indexes. CreateForeignKey1 and CreateForeignKey2 link the type to patient_event and patient and
 * add navigations on both ends. CreateAnnotations fixes the schema and table name. The methods
 * keep no state of their own: each mutates the RuntimeEntityType objects it is given. Create has
 * to run before the foreign-key methods, because they look up properties and keys by name on types
 * that must already be filled in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and no instance state. EntityFrameworkInternal marks this
    /// as EF-internal API surface, so EF's analyzer flags direct use from application code; these
    /// methods are meant to be invoked while the runtime model is being assembled.
    /// </summary>
    [EntityFrameworkInternal]
    public class Follow_up_education_complianceEntityType
    {
        /// <summary>
        /// Builds the runtime metadata for follow_up_education_compliance: its 57 scalar
        /// properties, its key and its indexes. The counts passed to AddEntityType size internal
        /// storage and must match what is added below, so adding or removing a property, index or
        /// foreign key here means updating these numbers as well. The foreign keys and navigations
        /// are added afterwards by CreateForeignKey1 and CreateForeignKey2, and table annotations
        /// by CreateAnnotations.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the name under which the type is registered in the model, and
            // the CLR type is the class EF materializes for each row. baseEntityType stays null
            // unless a caller passes one, so by default there is no inheritance parent. The counts
            // pair with the calls below: one unnamed index on patient_id, four named indexes
            // (index0 to index3) and one key on id. navigationCount is 2 because only the
            // patient_event and patient navigations sit on this type; the two collections land on
            // the principal types.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.follow_up_education_compliance",
                typeof(follow_up_education_compliance),
                baseEntityType,
                propertyCount: 57,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // EF reads and writes id through the auto-property's backing field and keeps the
            // public property for metadata. Both reflection lookups use DeclaredOnly, so the
            // member must be declared on follow_up_education_compliance itself, not inherited.
            // GetProperty and GetField return null when a name no longer matches, so renaming the
            // C# property without updating these strings breaks the mapping. Throw as after-save
            // behaviour makes EF raise an exception if the key of an already saved row is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to give this column an identity or serial strategy. The value
            // comes from the SQL default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // ValueGenerated.OnAdd together with this default means that, when id still equals its
            // sentinel at insert time, EF treats it as unset and the database generates the value.
            // EF then reads the generated value back into the entity. A caller who sets any other
            // Guid has that value inserted as given. uuid_generate_v4() belongs to PostgreSQL's
            // uuid-ossp extension, so inserts that rely on this default need that extension in the
            // database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text array. nullable: true lets the column
            // hold NULL, which PostgreSQL keeps distinct from an empty array.
            var assessment_existing_problem_type = runtimeEntityType.AddProperty(
                "assessment_existing_problem_type",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("assessment_existing_problem_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<assessment_existing_problem_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            // Every property in this method gets the same None annotation. Database-generated
            // values therefore come only from the default annotations on id, created_at,
            // updated_at and is_valid.
            assessment_existing_problem_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is optional (Guid?) and appears in two indexes below. It is the second
            // column of the pe_card index after project_id, and the second column of the unique
            // index after patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length or column type is given, so Npgsql maps the string to text. The
            // column accepts any length, and it also accepts NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both three-column indexes. Because it is nullable,
            // rows with NULL here are not blocked by the unique index, as traced at index3.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. Npgsql compares array-mapped lists element by element
            // when detecting changes, so editing the contents of the same List instance is still
            // picked up by SaveChanges.
            var cardiac_rehab_adherence = runtimeEntityType.AddProperty(
                "cardiac_rehab_adherence",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("cardiac_rehab_adherence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<cardiac_rehab_adherence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            cardiac_rehab_adherence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text column. Nothing in this mapping makes it depend on
            // cardiac_rehab_adherence; each column is saved independently.
            var cardiac_rehab_non_adherence_reason = runtimeEntityType.AddProperty(
                "cardiac_rehab_non_adherence_reason",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("cardiac_rehab_non_adherence_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<cardiac_rehab_non_adherence_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            cardiac_rehab_non_adherence_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime whose sentinel is DateTime.MinValue, the C#
            // default. A new entity left at that value is inserted without this column, so the
            // database default fills it, and any other value is written as given. Because
            // after-save behaviour is Save, later updates can overwrite it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Forces timestamp without time zone. The column stores neither an offset nor
            // DateTime.Kind, so values come back without the zone information they were written
            // with.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP yields a timestamp with time zone. Storing it in
            // this column converts it to local time using the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A bare nullable Guid with no foreign key or index on this type. EF does not check it
            // against any other table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored separately from created_by. This mapping does not link the name to the Guid,
            // and each is saved only when its own property changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. NULL and an empty string are stored as different values and compare
            // differently in SQL.
            var daily_routine_issue_desc = runtimeEntityType.AddProperty(
                "daily_routine_issue_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("daily_routine_issue_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<daily_routine_issue_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            daily_routine_issue_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, like hospital_id, region_id and ward_id further down, has no foreign
            // key or index on this type. EF neither validates it against another table nor gives
            // lookups by it an index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text that travels alongside department_id. EF keeps no rule connecting the
            // two columns.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of a run of discharge_instruction_* text arrays. Each is an independent
            // nullable column with its own backing field.
            var discharge_instruction_adherence = runtimeEntityType.AddProperty(
                "discharge_instruction_adherence",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_adherence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_adherence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_adherence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Null, an empty list and a list with items are three distinct
            // stored states.
            var discharge_instruction_diet = runtimeEntityType.AddProperty(
                "discharge_instruction_diet",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_diet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_diet>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_diet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var discharge_instruction_disease_cognition = runtimeEntityType.AddProperty(
                "discharge_instruction_disease_cognition",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_disease_cognition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_disease_cognition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_disease_cognition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var discharge_instruction_emotion = runtimeEntityType.AddProperty(
                "discharge_instruction_emotion",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_emotion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_emotion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_emotion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var discharge_instruction_exercise = runtimeEntityType.AddProperty(
                "discharge_instruction_exercise",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_exercise", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_exercise>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_exercise.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array like its neighbours. It is saved whole on each update, not element by
            // element.
            var discharge_instruction_medication = runtimeEntityType.AddProperty(
                "discharge_instruction_medication",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate column from discharge_instruction_medication, with its own property and
            // backing field. Writing one never changes the other.
            var discharge_instruction_medication_2 = runtimeEntityType.AddProperty(
                "discharge_instruction_medication_2",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_medication_2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_medication_2>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_medication_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text. It is not tied to discharge_instruction_adherence by any
            // constraint in this metadata.
            var discharge_instruction_non_adherence_reason = runtimeEntityType.AddProperty(
                "discharge_instruction_non_adherence_reason",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_non_adherence_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_non_adherence_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_non_adherence_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var discharge_instruction_sleep_med_options = runtimeEntityType.AddProperty(
                "discharge_instruction_sleep_med_options",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_sleep_med_options", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_sleep_med_options>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_sleep_med_options.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var discharge_instruction_smoking_alcohol = runtimeEntityType.AddProperty(
                "discharge_instruction_smoking_alcohol",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("discharge_instruction_smoking_alcohol", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<discharge_instruction_smoking_alcohol>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            discharge_instruction_smoking_alcohol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The *_problem_desc columns that follow are all nullable text with no length limit.
            // Each maps to its own auto-property.
            var disease_cognition_problem_desc = runtimeEntityType.AddProperty(
                "disease_cognition_problem_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("disease_cognition_problem_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<disease_cognition_problem_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            disease_cognition_problem_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drug_problem_desc = runtimeEntityType.AddProperty(
                "drug_problem_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("drug_problem_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<drug_problem_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            drug_problem_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var emotional_problem_desc = runtimeEntityType.AddProperty(
                "emotional_problem_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("emotional_problem_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<emotional_problem_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            emotional_problem_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var food_problem_desc = runtimeEntityType.AddProperty(
                "food_problem_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("food_problem_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<food_problem_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            food_problem_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain nullable values. There is no
            // index or relationship on them in this type.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The fu_comp_* arrays, like the other List<string> properties, are nullable text
            // arrays. Their contents are not constrained by this metadata.
            var fu_comp_alt_fu_acceptance = runtimeEntityType.AddProperty(
                "fu_comp_alt_fu_acceptance",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_comp_alt_fu_acceptance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_comp_alt_fu_acceptance>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            fu_comp_alt_fu_acceptance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_comp_med_adherence_dose_time = runtimeEntityType.AddProperty(
                "fu_comp_med_adherence_dose_time",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_comp_med_adherence_dose_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_comp_med_adherence_dose_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            fu_comp_med_adherence_dose_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_comp_med_adherence_schedule = runtimeEntityType.AddProperty(
                "fu_comp_med_adherence_schedule",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_comp_med_adherence_schedule", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_comp_med_adherence_schedule>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            fu_comp_med_adherence_schedule.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to numeric(12,4): up to 12 digits in total, 4 of them after the point, so the
            // largest magnitude is 99999999.9999. PostgreSQL rounds extra fraction digits, so
            // 2.34567 is stored as 2.3457. A value with more than 8 integer digits fails with a
            // numeric overflow, which SaveChanges surfaces as an exception.
            var fu_comp_morisky_score = runtimeEntityType.AddProperty(
                "fu_comp_morisky_score",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_comp_morisky_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_comp_morisky_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true,
                precision: 12,
                scale: 4);
            fu_comp_morisky_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_comp_regular_fu_visit = runtimeEntityType.AddProperty(
                "fu_comp_regular_fu_visit",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_comp_regular_fu_visit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_comp_regular_fu_visit>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            fu_comp_regular_fu_visit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text of any length. No column type is forced here, so Npgsql uses text.
            var fu_edu_nursing_assess_edu_text = runtimeEntityType.AddProperty(
                "fu_edu_nursing_assess_edu_text",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_edu_nursing_assess_edu_text", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_edu_nursing_assess_edu_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            fu_edu_nursing_assess_edu_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_edu_postop_instr_aware = runtimeEntityType.AddProperty(
                "fu_edu_postop_instr_aware",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_edu_postop_instr_aware", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_edu_postop_instr_aware>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            fu_edu_postop_instr_aware.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_prompted_return_visit_ability = runtimeEntityType.AddProperty(
                "fu_prompted_return_visit_ability",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("fu_prompted_return_visit_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<fu_prompted_return_visit_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            fu_prompted_return_visit_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id has no foreign key or index here. Filtering by it scans without help
            // from any index declared in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool generated on add, with true as its sentinel rather
            // than the C# default of false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // As for the other columns, Npgsql applies no identity strategy; the default on the
            // next line does the work.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue, unlike DefaultValueSql, sets a literal default of true. Trace: if
            // is_valid is true, it equals the sentinel, so the INSERT omits it and the database
            // stores true. If it is false, it differs from the sentinel, so false is sent
            // explicitly. A new object left at C#'s default false is therefore saved as false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are plain nullable columns. Neither
            // foreign-key method in this class refers to them, so EF enforces no relationship
            // through them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for CreateForeignKey1, which finds it by the string name, so that
            // string must stay in step with this one. It is also the leading column of index1 and
            // of the unique index3.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for CreateForeignKey2, also found by name. It is the only column
            // of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads index0 and is the only column of index2.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text kept next to project_id. Nothing here keeps the two in agreement.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no index or foreign key. region_name below is saved
            // independently of it.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text of any length. Its value does not depend on
            // discharge_instruction_smoking_alcohol.
            var smoking_alcohol_problem_desc = runtimeEntityType.AddProperty(
                "smoking_alcohol_problem_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("smoking_alcohol_problem_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<smoking_alcohol_problem_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            smoking_alcohol_problem_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sport_problem_desc = runtimeEntityType.AddProperty(
                "sport_problem_desc",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("sport_problem_desc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<sport_problem_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            sport_problem_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add: the database default fills it at insert when it
            // still holds the sentinel. It is not marked as generated on update, so later changes
            // happen only when code assigns it before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, so both timestamps are stored without zone
            // information.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only on INSERT. An UPDATE statement from EF leaves the stored value as it
            // was unless the property itself changed.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid saved independently of updated_by_name. Neither is set automatically
            // by this metadata.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is a bare nullable Guid with no index or relationship in this type.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last scalar property, bringing the total to the property count passed to
            // AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(follow_up_education_compliance).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_education_compliance).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id becomes the primary key. The change tracker identifies
            // instances by it, so two tracked objects with the same id conflict in one context.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An index without a name. EF derives its database name by convention, and it is the
            // one counted by unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Named index over project_id, card_id and card_sub_id in that order. It helps filters
            // that start with project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_follow_up_education_compliance_pe_card");

            // Named index for lookups by patient_event_id alone. That column is also the foreign
            // key of CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_follow_up_education_compliance_pe_id");

            // Named single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_follow_up_education_compliance_pe_project_id");

            // EF does not check uniqueness before saving: a duplicate (patient_event_id, card_id,
            // card_sub_id) triple fails in PostgreSQL and SaveChanges reports it as a
            // DbUpdateException. PostgreSQL treats NULLs as distinct unless the index was created
            // with NULLS NOT DISTINCT. For example, two rows with the same patient_event_id and
            // card_id but a NULL card_sub_id can both be inserted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_follow_up_education_compliance_unique",
                unique: true);

            // The returned type is the one CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations must receive. At this point it has keys and indexes but no
            // relationships.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the optional many-to-one link from this entity to the principal type passed in,
        /// plus navigations on both ends. Both lookups go by name, so declaringEntityType must come
        /// from Create, and principalEntityType must already have a key on its id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked principal is deleted, EF sets patient_event_id to null
            // on tracked rows that point to it instead of deleting them. Rows not loaded into the
            // context are left to the database constraint's own ON DELETE rule. Setting null works
            // only because patient_event_id is a Guid?.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // A reference navigation on the dependent side. This local has the same name as the
            // patient_event class, so the type in this call is written fully qualified.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.follow_up_education_compliance).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.follow_up_education_compliance).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // A collection navigation on patient_event, typed as ICollection so EF can add tracked
            // dependents to it during fixup. This local shares the entity class's name, and a C#
            // local is in scope for the whole method body, so every mention of the class in this
            // method uses the full Dorrinor.Models name.
            var follow_up_education_compliance = principalEntityType.AddNavigation("follow_up_education_compliance",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.follow_up_education_compliance>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("follow_up_education_compliance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<follow_up_education_compliance>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Gives the foreign key the constraint name used in the database, instead of one EF
            // would derive.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_education_compliance_patient_event_id_fkey");

            // The caller receives the foreign key; both navigations are already attached to it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but links patient_id to the principal's id key.
        /// The principal type is expected to expose its own follow_up_education_compliance
        /// collection.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This foreign key is independent of the patient_event one. Deleting a tracked patient
            // nulls patient_id on tracked rows here, while patient_event_id, if set, is left
            // untouched.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // A reference navigation on the dependent side. The patient local shadows the patient
            // class name, so the typeof here is fully qualified.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.follow_up_education_compliance).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.follow_up_education_compliance).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // A collection navigation on the patient type. It is looked up with DeclaredOnly, so
            // the property must be declared on patient itself.
            var follow_up_education_compliance = principalEntityType.AddNavigation("follow_up_education_compliance",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.follow_up_education_compliance>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("follow_up_education_compliance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<follow_up_education_compliance>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The database constraint name for the patient link. It is set on the foreign key, not
            // on either navigation.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_education_compliance_patient_id_fkey");

            // Returns the foreign key with both navigations attached, as CreateForeignKey1 does.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping annotations for this type. The non-null values place rows in
        /// the table target.follow_up_education_compliance.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema mean the type is not mapped to
            // a function, a raw SQL query or a view. Reads and writes both go to the table named
            // below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema that qualifies the table in every statement EF generates for this entity,
            // for example target.follow_up_education_compliance.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the entity class name. A rename on either side
            // requires changing this string to keep queries pointed at the right table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_education_compliance");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
