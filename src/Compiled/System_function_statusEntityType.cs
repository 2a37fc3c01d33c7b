/*
 * Builds the runtime EF Core metadata for the system_function_status entity, a wide record. Its
 * columns are mostly nullable string lists, free-text strings, dates and decimals, plus identifier
 * and name pairs for hospital, department, ward, region, project, form and card, and audit
 * columns. Create declares each property with its CLR type, backing field and column facets, then
 * the primary key on id and five indexes, one of them unique. CreateForeignKey1 and
 * CreateForeignKey2 tie patient_event_id and patient_id to the id key of their principal types and
 * add navigations on both ends. CreateAnnotations maps the type to table
 * target.system_function_status. Only id, created_at, updated_at and is_valid take database
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class System_function_statusEntityType
    {
        /// <summary>
        /// Returns the registered entity type so the caller can pass it to CreateForeignKey1,
        /// CreateForeignKey2 and CreateAnnotations. A non-null baseEntityType registers this type
        /// as derived from that parent; with the default null it stands alone.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts declare how many properties, navigations, foreign keys, unnamed and named
            // indexes and keys the type will hold. The two navigations and two foreign keys come
            // from CreateForeignKey1 and CreateForeignKey2. The one unnamed index is on
            // patient_id, and the four named ones are declared at the end of this method.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.system_function_status",
                typeof(system_function_status),
                baseEntityType,
                propertyCount: 144,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Generated on add, and afterSaveBehavior Throw means that once a row is saved,
            // assigning a different id to the tracked entity makes SaveChanges fail rather than
            // issue an UPDATE of the key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(system_function_status).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops the Npgsql provider from making this column an identity or
            // serial column; the value comes from the SQL default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so inserts
            // that rely on this default need that extension in the database. When the id is left
            // unset, the INSERT omits the column and EF reads the generated value back into the
            // entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text array. A null list is stored as SQL
            // NULL and an empty list as an empty array, so the two stay distinct when read back.
            // Property and backing field are found with DeclaredOnly reflection, so renaming
            // either on system_function_status makes that lookup return null.
            var anterior_tongue_hypogeusia = runtimeEntityType.AddProperty(
                "anterior_tongue_hypogeusia",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("anterior_tongue_hypogeusia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<anterior_tongue_hypogeusia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_tongue_hypogeusia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array elements keep their order: a list saved with two entries comes back with the
            // same two entries in the same order. Free text about ataxia is held in
            // other_ataxia_description, a separate string column the model does not link to this
            // list.
            var ataxia_specific_description = runtimeEntityType.AddProperty(
                "ataxia_specific_description",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("ataxia_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<ataxia_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ataxia_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mapping sets no limit on the number or content of elements, so any list,
            // including one with repeated entries, is stored as given.
            var balance_disorder_nystagmus = runtimeEntityType.AddProperty(
                "balance_disorder_nystagmus",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("balance_disorder_nystagmus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<balance_disorder_nystagmus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balance_disorder_nystagmus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable with no default: an entity left at null inserts SQL NULL, and EF never
            // fills the value in.
            var bradykinesia_onset_date = runtimeEntityType.AddProperty(
                "bradykinesia_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("bradykinesia_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<bradykinesia_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bradykinesia_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Forces timestamp without time zone, so no offset is stored and the value is read
            // back as a DateTime with Kind Unspecified. A value saved as 09:00 is read as 09:00,
            // whatever the server's time zone.
            bradykinesia_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Mapped like bradykinesia_onset_date. Nothing in the model requires this date to come
            // after the onset date, so any pair of values is accepted.
            var bradykinesia_progression_to_bilateral_date = runtimeEntityType.AddProperty(
                "bradykinesia_progression_to_bilateral_date",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("bradykinesia_progression_to_bilateral_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<bradykinesia_progression_to_bilateral_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bradykinesia_progression_to_bilateral_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less column type as the onset date, so SQL can compare the two directly
            // without converting time zones.
            bradykinesia_progression_to_bilateral_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Several selections are stored as separate array elements. A description outside the
            // list goes to other_bradykinesia_type_details as a single string.
            var bradykinesia_type = runtimeEntityType.AddProperty(
                "bradykinesia_type",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("bradykinesia_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<bradykinesia_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bradykinesia_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Newly inserted rows hold NULL here until a list is assigned, so code that reads this
            // property must handle a null list as well as an empty one.
            var brainstem_dysfunction_manifestations = runtimeEntityType.AddProperty(
                "brainstem_dysfunction_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("brainstem_dysfunction_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<brainstem_dysfunction_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brainstem_dysfunction_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable Guid with no foreign key declared in this class. It is the second
            // column of both the card lookup index and the unique index declared at the end of
            // Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored apart from card_id; the model does not link the two, so changing one leaves
            // the other as it was.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of both card indexes. Because it is nullable, rows with NULL here
            // never conflict under the unique index, as traced at index3.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text-array column with no default: EF writes whatever list the entity holds,
            // element for element, and null when the property is null.
            var choking_dysphonia = runtimeEntityType.AddProperty(
                "choking_dysphonia",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("choking_dysphonia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<choking_dysphonia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            choking_dysphonia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of selections whose free-text companion is
            // other_cognitive_impairment_details. Both are nullable and independent of each other.
            var cognitive_impairment = runtimeEntityType.AddProperty(
                "cognitive_impairment",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("cognitive_impairment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<cognitive_impairment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cognitive_impairment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept apart from cranial_nerve_injury_specific_description and
            // other_cranial_nerve_palsy: each is its own column, and the model enforces no
            // relation between them.
            var cranial_nerve_dysfunction = runtimeEntityType.AddProperty(
                "cranial_nerve_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("cranial_nerve_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<cranial_nerve_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cranial_nerve_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Extra free text for this list goes to other_cranial_nerve_injury_description, a
            // plain string column that is read and written separately.
            var cranial_nerve_injury_specific_description = runtimeEntityType.AddProperty(
                "cranial_nerve_injury_specific_description",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("cranial_nerve_injury_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<cranial_nerve_injury_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cranial_nerve_injury_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable and generated on add. When the entity's value equals the sentinel,
            // DateTime's default of year 1, the INSERT leaves the column out and the database
            // fills it from CURRENT_TIMESTAMP. Any other value the entity holds is inserted as
            // given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(system_function_status).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Without this annotation the Npgsql provider would apply its own default mapping for
            // DateTime. It forces a zone-less timestamp to match the nullable date columns of this
            // type.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns the start time of the current transaction, so all rows
            // inserted in one transaction get the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Holds only an identifier; the model declares no relationship for it, so EF neither
            // loads nor tracks a related entity through it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate text copy of the creator's name; nothing here keeps it matched to
            // created_by, so each keeps whatever was last written.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, not a list. No length limit is set, so Npgsql maps it to text, and
            // null means no details were stored.
            var current_illness_personality_change_details = runtimeEntityType.AddProperty(
                "current_illness_personality_change_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("current_illness_personality_change_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<current_illness_personality_change_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_illness_personality_change_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. The model keeps it apart from vision_loss_side and the
            // per-eye columns further down and enforces no consistency between them.
            var decreased_vision = runtimeEntityType.AddProperty(
                "decreased_vision",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("decreased_vision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<decreased_vision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            decreased_vision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its companion other_deep_sensation_disorder_description holds free text as one
            // string; the two are saved independently.
            var deep_sensation_disorder_specific_description = runtimeEntityType.AddProperty(
                "deep_sensation_disorder_specific_description",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("deep_sensation_disorder_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<deep_sensation_disorder_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            deep_sensation_disorder_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name form an unlinked pair, as do the hospital, ward,
            // region, project and form pairs. Ids are nullable Guids, names are nullable strings,
            // and either can be set without the other.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The model has no link from this name to department_id, so it keeps whatever value
            // was written, even if the department is renamed.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null and an empty list are stored differently, which matters for queries that test
            // this column with IS NULL.
            var diabetes_insipidus = runtimeEntityType.AddProperty(
                "diabetes_insipidus",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("diabetes_insipidus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<diabetes_insipidus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_insipidus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Laterality is stored as a list of strings, so a single row can hold more than one
            // value.
            var diplopia_laterality = runtimeEntityType.AddProperty(
                "diplopia_laterality",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("diplopia_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<diplopia_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diplopia_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array with no default and no constraint beyond the column type itself.
            var eye_problems = runtimeEntityType.AddProperty(
                "eye_problems",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("eye_problems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<eye_problems>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eye_problems.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept apart from facial_palsy_laterality and facial_sensation_abnormality; each list
            // is read and written on its own.
            var facial_movement_abnormality = runtimeEntityType.AddProperty(
                "facial_movement_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("facial_movement_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<facial_movement_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_movement_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another laterality list; because the column is an array, one row may hold several
            // entries.
            var facial_palsy_laterality = runtimeEntityType.AddProperty(
                "facial_palsy_laterality",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("facial_palsy_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<facial_palsy_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_palsy_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array with no default; no other column in this model depends on its
            // value.
            var facial_sensation_abnormality = runtimeEntityType.AddProperty(
                "facial_sensation_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("facial_sensation_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<facial_sensation_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_sensation_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable onset date with no default, stored zone-less by the annotation below like
            // the other onset dates here.
            var festinating_gait_onset_date = runtimeEntityType.AddProperty(
                "festinating_gait_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("festinating_gait_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<festinating_gait_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            festinating_gait_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Matches the other dates of this type, so comparisons between onset dates in SQL
            // involve no time-zone conversion.
            festinating_gait_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id and form_set_id are nullable Guids with no relationship in this class.
            // form_name and form_set_name hold text copies that the model does not keep in step
            // with them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Neither form_set_id nor form_id is part of any index declared here, so queries
            // filtering on them read the table without index support.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mapping does not deduplicate entries, so a selection repeated in the list is
            // stored twice.
            var head_shoulder_movement_disorder = runtimeEntityType.AddProperty(
                "head_shoulder_movement_disorder",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("head_shoulder_movement_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<head_shoulder_movement_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_shoulder_movement_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array; reading a row where it was never set yields null, not an
            // empty list.
            var hearing_impairment = runtimeEntityType.AddProperty(
                "hearing_impairment",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("hearing_impairment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<hearing_impairment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hearing_impairment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike sys_department.hospital_id, this column is nullable and has no foreign key in
            // this class, so a row may name no hospital at all.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text copy beside hospital_id; the model does not link the two, so either may be
            // set alone.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stool and urinary symptoms are two separate arrays that the model stores and reads
            // independently.
            var hpi_stool_symptoms = runtimeEntityType.AddProperty(
                "hpi_stool_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("hpi_stool_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<hpi_stool_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_stool_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_urinary_symptoms = runtimeEntityType.AddProperty(
                "hpi_urinary_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("hpi_urinary_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<hpi_urinary_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_urinary_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses true as its sentinel together with a database default of true. EF treats true
            // as not set and omits the column on insert so that the default applies, while false
            // is sent explicitly. For example, a new row with is_valid = false is inserted as
            // false, and one with true ends up true through the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(system_function_status).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL. It has to agree with the sentinel above: if the
            // two differed, an entity holding the sentinel value would be saved with the other
            // value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Companion to other_language_disorder_details, which takes free text as one string.
            var language_disorder = runtimeEntityType.AddProperty(
                "language_disorder",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("language_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<language_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            language_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrored by right_cranial_nerve_palsy_details further down; both sides use the same
            // nullable text-array mapping.
            var left_cranial_nerve_palsy_details = runtimeEntityType.AddProperty(
                "left_cranial_nerve_palsy_details",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("left_cranial_nerve_palsy_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_cranial_nerve_palsy_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_cranial_nerve_palsy_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the visual-field column beside it, this vision detail is a single string
            // rather than a list, so only one text value is kept per row.
            var left_eye_vision_abnormality_details = runtimeEntityType.AddProperty(
                "left_eye_vision_abnormality_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("left_eye_vision_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_eye_vision_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_eye_vision_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The list counterpart of the string above; right_eye_visual_field_abnormality_details
            // mirrors it for the other eye.
            var left_eye_visual_field_abnormality_details = runtimeEntityType.AddProperty(
                "left_eye_visual_field_abnormality_details",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("left_eye_visual_field_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_eye_visual_field_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_eye_visual_field_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four limb onset times (left and right, upper and lower limb), each a nullable
            // zone-less timestamp set independently of the others.
            var left_lower_limb_symptom_onset_time = runtimeEntityType.AddProperty(
                "left_lower_limb_symptom_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("left_lower_limb_symptom_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_lower_limb_symptom_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_symptom_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            left_lower_limb_symptom_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The symptom order for this limb is a list of strings, not a number, unlike the
            // decimal *_onset_order columns, so order information here is kept as text elements.
            var left_lower_limb_symptom_order = runtimeEntityType.AddProperty(
                "left_lower_limb_symptom_order",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("left_lower_limb_symptom_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_lower_limb_symptom_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_symptom_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left-side motor findings; right_motor_dysfunction mirrors it and the general
            // motor_dysfunction list is separate, and no rule ties the three together.
            var left_motor_dysfunction = runtimeEntityType.AddProperty(
                "left_motor_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("left_motor_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_motor_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_motor_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left-side sensory findings, mirrored by right_sensory_disorder; either side may be
            // null while the other holds entries.
            var left_sensory_disorder = runtimeEntityType.AddProperty(
                "left_sensory_disorder",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("left_sensory_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_sensory_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_sensory_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Upper-limb counterpart of left_lower_limb_symptom_onset_time, with the same
            // nullable, zone-less mapping.
            var left_upper_limb_symptom_onset_time = runtimeEntityType.AddProperty(
                "left_upper_limb_symptom_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("left_upper_limb_symptom_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_upper_limb_symptom_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_upper_limb_symptom_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            left_upper_limb_symptom_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Stored as text elements like the other limb symptom order lists, so a value such as
            // a rank is saved as a string and compared as text in SQL.
            var left_upper_limb_symptom_order = runtimeEntityType.AddProperty(
                "left_upper_limb_symptom_order",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("left_upper_limb_symptom_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<left_upper_limb_symptom_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_upper_limb_symptom_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its upper-limb counterpart, upper_limb_atrophy_location, is declared near the end of
            // Create; both are nullable arrays.
            var lower_limb_atrophy_location = runtimeEntityType.AddProperty(
                "lower_limb_atrophy_location",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("lower_limb_atrophy_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<lower_limb_atrophy_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_atrophy_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to numeric(12,4): up to 8 digits before the decimal point and 4 after.
            // PostgreSQL rounds 3.14159 to 3.1416, and any value of 100000000 or more fails with a
            // numeric overflow error when saved.
            var male_sexual_dysfunction_onset_order = runtimeEntityType.AddProperty(
                "male_sexual_dysfunction_onset_order",
                typeof(decimal?),
                propertyInfo: typeof(system_function_status).GetProperty("male_sexual_dysfunction_onset_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<male_sexual_dysfunction_onset_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            male_sexual_dysfunction_onset_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable onset date whose annotation below keeps it zone-less like the other
            // dates.
            var mask_like_facies_onset_date = runtimeEntityType.AddProperty(
                "mask_like_facies_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("mask_like_facies_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<mask_like_facies_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mask_like_facies_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            mask_like_facies_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A nullable text array; null and an empty array remain different stored values.
            var masticatory_dysfunction = runtimeEntityType.AddProperty(
                "masticatory_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("masticatory_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<masticatory_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            masticatory_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Lower-limb and upper-limb motor locations are separate arrays, so a finding in both
            // limbs is recorded in both columns.
            var motor_disorder_location_lower_limb = runtimeEntityType.AddProperty(
                "motor_disorder_location_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("motor_disorder_location_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<motor_disorder_location_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_disorder_location_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var motor_disorder_location_upper_limb = runtimeEntityType.AddProperty(
                "motor_disorder_location_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("motor_disorder_location_upper_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<motor_disorder_location_upper_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_disorder_location_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) facet: 2 is stored as 2.0000, and 1.00005 has a fifth decimal
            // digit that PostgreSQL rounds, giving 1.0001.
            var motor_disorder_onset_order = runtimeEntityType.AddProperty(
                "motor_disorder_onset_order",
                typeof(decimal?),
                propertyInfo: typeof(system_function_status).GetProperty("motor_disorder_onset_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<motor_disorder_onset_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            motor_disorder_onset_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text beyond this list goes to other_motor_disorder_description, a single string
            // column.
            var motor_disorder_specific_description = runtimeEntityType.AddProperty(
                "motor_disorder_specific_description",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("motor_disorder_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<motor_disorder_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_disorder_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One row can record several status entries, since the column is a text array.
            var motor_disorder_status = runtimeEntityType.AddProperty(
                "motor_disorder_status",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("motor_disorder_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<motor_disorder_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_disorder_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A general motor list, separate from the left and right motor lists declared
            // elsewhere in Create.
            var motor_dysfunction = runtimeEntityType.AddProperty(
                "motor_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("motor_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<motor_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so a row without a value stores NULL rather than 0. The precision caps the
            // integer part at 8 digits, with 4 decimal digits kept.
            var muscle_atrophy_onset_order = runtimeEntityType.AddProperty(
                "muscle_atrophy_onset_order",
                typeof(decimal?),
                propertyInfo: typeof(system_function_status).GetProperty("muscle_atrophy_onset_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<muscle_atrophy_onset_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            muscle_atrophy_onset_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array; EF writes the list's elements in their current order.
            var muscle_strength_reduction = runtimeEntityType.AddProperty(
                "muscle_strength_reduction",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("muscle_strength_reduction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<muscle_strength_reduction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_strength_reduction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A location list with no length or content limit in the mapping.
            var muscle_weakness_location = runtimeEntityType.AddProperty(
                "muscle_weakness_location",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("muscle_weakness_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<muscle_weakness_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_weakness_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable list of symptom entries; reading a never-set row yields a null list.
            var neuro_clinical_symptoms = runtimeEntityType.AddProperty(
                "neuro_clinical_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("neuro_clinical_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<neuro_clinical_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neuro_clinical_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Companion to other_neurological_dysfunction_details, which stores free text as one
            // string.
            var neurological_dysfunction = runtimeEntityType.AddProperty(
                "neurological_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("neurological_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<neurological_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurological_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of seven numbness laterality arrays, one per body region; each is nullable
            // and written independently of the others.
            var numbness_laterality_abdomen = runtimeEntityType.AddProperty(
                "numbness_laterality_abdomen",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_laterality_abdomen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_laterality_abdomen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_laterality_abdomen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Head laterality; like its sibling lists it accepts several entries per row.
            var numbness_laterality_head = runtimeEntityType.AddProperty(
                "numbness_laterality_head",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_laterality_head", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_laterality_head>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_laterality_head.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Lower-limb laterality; the spinal_avm_* and spinal_cord_avm_* lists further down are
            // separate columns for similar regions, and no rule links them to these.
            var numbness_laterality_lower_limb = runtimeEntityType.AddProperty(
                "numbness_laterality_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_laterality_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_laterality_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_laterality_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var numbness_laterality_neck_suboccipital = runtimeEntityType.AddProperty(
                "numbness_laterality_neck_suboccipital",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_laterality_neck_suboccipital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_laterality_neck_suboccipital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_laterality_neck_suboccipital.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Saddle-area laterality; sc_avm_numbness_saddle_area further down is a separate
            // column.
            var numbness_laterality_saddle_area = runtimeEntityType.AddProperty(
                "numbness_laterality_saddle_area",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_laterality_saddle_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_laterality_saddle_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_laterality_saddle_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var numbness_laterality_thorax = runtimeEntityType.AddProperty(
                "numbness_laterality_thorax",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_laterality_thorax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_laterality_thorax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_laterality_thorax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Upper-limb laterality, the last of the region lists; numbness_location on the next
            // property holds a list of its own.
            var numbness_laterality_upper_limb = runtimeEntityType.AddProperty(
                "numbness_laterality_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_laterality_upper_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_laterality_upper_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_laterality_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of locations that the model keeps apart from the per-region laterality lists.
            var numbness_location = runtimeEntityType.AddProperty(
                "numbness_location",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("numbness_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<numbness_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            numbness_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array; diplopia_laterality is stored separately.
            var ocular_movement_abnormality_diplopia = runtimeEntityType.AddProperty(
                "ocular_movement_abnormality_diplopia",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("ocular_movement_abnormality_diplopia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<ocular_movement_abnormality_diplopia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ocular_movement_abnormality_diplopia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array with no default.
            var olfactory_disorder = runtimeEntityType.AddProperty(
                "olfactory_disorder",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("olfactory_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<olfactory_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            olfactory_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value; recent_head_face_sensory_abnormality_details is a separate
            // string, so details for onset and recent findings are held in different columns.
            var onset_head_face_sensory_abnormality_details = runtimeEntityType.AddProperty(
                "onset_head_face_sensory_abnormality_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("onset_head_face_sensory_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<onset_head_face_sensory_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            onset_head_face_sensory_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable string mapped to text with no length limit.
            var other_affected_body_parts = runtimeEntityType.AddProperty(
                "other_affected_body_parts",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_affected_body_parts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_affected_body_parts>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_affected_body_parts.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to ataxia_specific_description; saving one never changes the
            // other.
            var other_ataxia_description = runtimeEntityType.AddProperty(
                "other_ataxia_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_ataxia_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_ataxia_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ataxia_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_bradykinesia_type_details = runtimeEntityType.AddProperty(
                "other_bradykinesia_type_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_bradykinesia_type_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_bradykinesia_type_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_bradykinesia_type_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to the brainstem_dysfunction_manifestations list.
            var other_brainstem_dysfunction_manifestations = runtimeEntityType.AddProperty(
                "other_brainstem_dysfunction_manifestations",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_brainstem_dysfunction_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_brainstem_dysfunction_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_brainstem_dysfunction_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_cognitive_impairment_details = runtimeEntityType.AddProperty(
                "other_cognitive_impairment_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_cognitive_impairment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_cognitive_impairment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cognitive_impairment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_cranial_nerve_injury_description = runtimeEntityType.AddProperty(
                "other_cranial_nerve_injury_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_cranial_nerve_injury_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_cranial_nerve_injury_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cranial_nerve_injury_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the few other_* columns typed as a list rather than a single string, so it
            // can hold several entries.
            var other_cranial_nerve_involvement = runtimeEntityType.AddProperty(
                "other_cranial_nerve_involvement",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("other_cranial_nerve_involvement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_cranial_nerve_involvement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cranial_nerve_involvement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, unlike the palsy detail lists for each side.
            var other_cranial_nerve_palsy = runtimeEntityType.AddProperty(
                "other_cranial_nerve_palsy",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_cranial_nerve_palsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_cranial_nerve_palsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cranial_nerve_palsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_deep_sensation_disorder_description = runtimeEntityType.AddProperty(
                "other_deep_sensation_disorder_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_deep_sensation_disorder_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_deep_sensation_disorder_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_deep_sensation_disorder_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_gait_disturbance_description = runtimeEntityType.AddProperty(
                "other_gait_disturbance_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_gait_disturbance_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_gait_disturbance_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_gait_disturbance_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_language_disorder_details = runtimeEntityType.AddProperty(
                "other_language_disorder_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_language_disorder_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_language_disorder_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_language_disorder_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_motor_disorder_description = runtimeEntityType.AddProperty(
                "other_motor_disorder_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_motor_disorder_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_motor_disorder_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_motor_disorder_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another other_* column typed as a list, so several symptom types can be stored per
            // row.
            var other_motor_symptom_types = runtimeEntityType.AddProperty(
                "other_motor_symptom_types",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("other_motor_symptom_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_motor_symptom_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_motor_symptom_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_neurological_dysfunction_details = runtimeEntityType.AddProperty(
                "other_neurological_dysfunction_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_neurological_dysfunction_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_neurological_dysfunction_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_neurological_dysfunction_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to posterior_cranial_nerve_symptoms.
            var other_posterior_cranial_nerve_symptoms = runtimeEntityType.AddProperty(
                "other_posterior_cranial_nerve_symptoms",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_posterior_cranial_nerve_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_posterior_cranial_nerve_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_posterior_cranial_nerve_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to rigidity_type.
            var other_rigidity_type_details = runtimeEntityType.AddProperty(
                "other_rigidity_type_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_rigidity_type_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_rigidity_type_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_rigidity_type_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_superficial_sensation_disorder_description = runtimeEntityType.AddProperty(
                "other_superficial_sensation_disorder_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_superficial_sensation_disorder_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_superficial_sensation_disorder_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_superficial_sensation_disorder_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to tremor_type.
            var other_tremor_type_details = runtimeEntityType.AddProperty(
                "other_tremor_type_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_tremor_type_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_tremor_type_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_tremor_type_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text companion to visceral_autonomic_dysfunction_specific_description.
            var other_visceral_autonomic_dysfunction_description = runtimeEntityType.AddProperty(
                "other_visceral_autonomic_dysfunction_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("other_visceral_autonomic_dysfunction_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<other_visceral_autonomic_dysfunction_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_visceral_autonomic_dysfunction_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid paired with parent_table_name; no relationship is declared for it,
            // so EF neither loads nor tracks a related row through it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column for CreateForeignKey1. It is nullable, so a row need not
            // belong to a patient event, and it leads both the pe_id index and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column for CreateForeignKey2, covered by the unnamed index. It is
            // nullable, so rows without a patient are allowed.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array; other_posterior_cranial_nerve_symptoms holds any extra free text.
            var posterior_cranial_nerve_symptoms = runtimeEntityType.AddProperty(
                "posterior_cranial_nerve_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("posterior_cranial_nerve_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<posterior_cranial_nerve_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            posterior_cranial_nerve_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leads two indexes, the single-column project index and the project and card
            // composite, so filters on project_id can use an index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text copy beside project_id; the model does not keep the two in step.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array with no default.
            var pupil_size_abnormality = runtimeEntityType.AddProperty(
                "pupil_size_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("pupil_size_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<pupil_size_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pupil_size_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recent_head_face_sensory_abnormality_details = runtimeEntityType.AddProperty(
                "recent_head_face_sensory_abnormality_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("recent_head_face_sensory_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<recent_head_face_sensory_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_head_face_sensory_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name are an unlinked pair like the other id and name columns.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right-side counterpart of left_cranial_nerve_palsy_details with the same array
            // mapping.
            var right_cranial_nerve_palsy_details = runtimeEntityType.AddProperty(
                "right_cranial_nerve_palsy_details",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("right_cranial_nerve_palsy_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_cranial_nerve_palsy_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_cranial_nerve_palsy_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string per row, like its left-eye counterpart.
            var right_eye_vision_abnormality_details = runtimeEntityType.AddProperty(
                "right_eye_vision_abnormality_details",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("right_eye_vision_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_eye_vision_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_eye_vision_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List counterpart for this eye's visual field, mirroring the left-eye list.
            var right_eye_visual_field_abnormality_details = runtimeEntityType.AddProperty(
                "right_eye_visual_field_abnormality_details",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("right_eye_visual_field_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_eye_visual_field_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_eye_visual_field_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right lower limb onset time; nullable and independent of the other three limb times.
            var right_lower_limb_symptom_onset_time = runtimeEntityType.AddProperty(
                "right_lower_limb_symptom_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("right_lower_limb_symptom_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_lower_limb_symptom_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_symptom_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Zone-less like the other limb onset times, so the four can be compared in SQL
            // without conversion.
            right_lower_limb_symptom_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Order information kept as text elements, mirroring left_lower_limb_symptom_order.
            var right_lower_limb_symptom_order = runtimeEntityType.AddProperty(
                "right_lower_limb_symptom_order",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("right_lower_limb_symptom_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_lower_limb_symptom_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_symptom_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors left_motor_dysfunction; both sides may hold entries at once.
            var right_motor_dysfunction = runtimeEntityType.AddProperty(
                "right_motor_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("right_motor_dysfunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_motor_dysfunction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_motor_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mirrors left_sensory_disorder with the same nullable array mapping.
            var right_sensory_disorder = runtimeEntityType.AddProperty(
                "right_sensory_disorder",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("right_sensory_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_sensory_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_sensory_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Right upper limb onset time, stored with the same zone-less column type.
            var right_upper_limb_symptom_onset_time = runtimeEntityType.AddProperty(
                "right_upper_limb_symptom_onset_time",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("right_upper_limb_symptom_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_upper_limb_symptom_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_upper_limb_symptom_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            right_upper_limb_symptom_onset_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Text-element order list mirroring left_upper_limb_symptom_order.
            var right_upper_limb_symptom_order = runtimeEntityType.AddProperty(
                "right_upper_limb_symptom_order",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("right_upper_limb_symptom_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<right_upper_limb_symptom_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_upper_limb_symptom_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable onset date; like the others, no rule orders it relative to the
            // bradykinesia dates.
            var rigidity_onset_date = runtimeEntityType.AddProperty(
                "rigidity_onset_date",
                typeof(DateTime?),
                propertyInfo: typeof(system_function_status).GetProperty("rigidity_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<rigidity_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rigidity_onset_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            rigidity_onset_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Several rigidity types can be stored per row; any other type goes to
            // other_rigidity_type_details.
            var rigidity_type = runtimeEntityType.AddProperty(
                "rigidity_type",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("rigidity_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<rigidity_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rigidity_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from numbness_laterality_saddle_area; the model keeps both and does not
            // reconcile them.
            var sc_avm_numbness_saddle_area = runtimeEntityType.AddProperty(
                "sc_avm_numbness_saddle_area",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("sc_avm_numbness_saddle_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<sc_avm_numbness_saddle_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sc_avm_numbness_saddle_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array; null and empty lists stay distinct.
            var sensation_disorder_specific_details = runtimeEntityType.AddProperty(
                "sensation_disorder_specific_details",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("sensation_disorder_specific_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<sensation_disorder_specific_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sensation_disorder_specific_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list distinct from sensory_disorder on the next property; each is saved as its own
            // column.
            var sensory_abnormalities = runtimeEntityType.AddProperty(
                "sensory_abnormalities",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("sensory_abnormalities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<sensory_abnormalities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sensory_abnormalities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sensory_disorder = runtimeEntityType.AddProperty(
                "sensory_disorder",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("sensory_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<sensory_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sensory_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) order value: 12.5 is stored as 12.5000, and a null entity
            // value writes NULL.
            var skin_lesion_appearance_order = runtimeEntityType.AddProperty(
                "skin_lesion_appearance_order",
                typeof(decimal?),
                propertyInfo: typeof(system_function_status).GetProperty("skin_lesion_appearance_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<skin_lesion_appearance_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            skin_lesion_appearance_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single free-text string; no length limit is set, so it maps to text.
            var skin_lesion_nature_and_scope_description = runtimeEntityType.AddProperty(
                "skin_lesion_nature_and_scope_description",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("skin_lesion_nature_and_scope_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<skin_lesion_nature_and_scope_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_lesion_nature_and_scope_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as one string, not a list, so only one segment value is kept per row.
            var skin_lesion_segment = runtimeEntityType.AddProperty(
                "skin_lesion_segment",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("skin_lesion_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<skin_lesion_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_lesion_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The spinal_avm_* and spinal_cord_avm_* lists form their own group of region arrays,
            // separate from the numbness_laterality_* lists.
            var spinal_avm_numbness_abdomen = runtimeEntityType.AddProperty(
                "spinal_avm_numbness_abdomen",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("spinal_avm_numbness_abdomen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<spinal_avm_numbness_abdomen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_numbness_abdomen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_avm_numbness_site_lower_limb = runtimeEntityType.AddProperty(
                "spinal_avm_numbness_site_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("spinal_avm_numbness_site_lower_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<spinal_avm_numbness_site_lower_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_numbness_site_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Head-region list of that group; nullable and independent.
            var spinal_cord_avm_numbness_location_head = runtimeEntityType.AddProperty(
                "spinal_cord_avm_numbness_location_head",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("spinal_cord_avm_numbness_location_head", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<spinal_cord_avm_numbness_location_head>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_numbness_location_head.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_avm_numbness_location_thoracic = runtimeEntityType.AddProperty(
                "spinal_cord_avm_numbness_location_thoracic",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("spinal_cord_avm_numbness_location_thoracic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<spinal_cord_avm_numbness_location_thoracic>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_numbness_location_thoracic.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_avm_numbness_site_cervical = runtimeEntityType.AddProperty(
                "spinal_cord_avm_numbness_site_cervical",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("spinal_cord_avm_numbness_site_cervical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<spinal_cord_avm_numbness_site_cervical>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_numbness_site_cervical.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Upper-limb list of that group, the last of the six.
            var spinal_cord_avm_numbness_site_upper_limb = runtimeEntityType.AddProperty(
                "spinal_cord_avm_numbness_site_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("spinal_cord_avm_numbness_site_upper_limb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<spinal_cord_avm_numbness_site_upper_limb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_avm_numbness_site_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its free-text companion is other_superficial_sensation_disorder_description.
            var superficial_sensation_disorder_specific_description = runtimeEntityType.AddProperty(
                "superficial_sensation_disorder_specific_description",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("superficial_sensation_disorder_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<superficial_sensation_disorder_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            superficial_sensation_disorder_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tongue_deviation_atrophy = runtimeEntityType.AddProperty(
                "tongue_deviation_atrophy",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("tongue_deviation_atrophy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<tongue_deviation_atrophy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tongue_deviation_atrophy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Several tremor types can be stored per row; free text goes to
            // other_tremor_type_details.
            var tremor_type = runtimeEntityType.AddProperty(
                "tremor_type",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("tremor_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<tremor_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tremor_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add only: an insert left at the sentinel gets CURRENT_TIMESTAMP.
            // Because it is not marked as generated on update, EF sends whatever value the entity
            // holds when a row is modified and does not read it back afterwards.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(system_function_status).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The same transaction-start timestamp as created_at, so a newly inserted row gets
            // equal created_at and updated_at when both are left unset.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, an identifier with no relationship declared in this model.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text copy that nothing here keeps in step with updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Upper-limb counterpart of lower_limb_atrophy_location.
            var upper_limb_atrophy_location = runtimeEntityType.AddProperty(
                "upper_limb_atrophy_location",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("upper_limb_atrophy_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<upper_limb_atrophy_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upper_limb_atrophy_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list whose free-text companion is
            // other_visceral_autonomic_dysfunction_description.
            var visceral_autonomic_dysfunction_specific_description = runtimeEntityType.AddProperty(
                "visceral_autonomic_dysfunction_specific_description",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("visceral_autonomic_dysfunction_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<visceral_autonomic_dysfunction_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            visceral_autonomic_dysfunction_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vision_field_abnormality = runtimeEntityType.AddProperty(
                "vision_field_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("vision_field_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<vision_field_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vision_field_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side information stored as a list, so both sides can be recorded in one row.
            var vision_loss_side = runtimeEntityType.AddProperty(
                "vision_loss_side",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("vision_loss_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<vision_loss_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vision_loss_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var visual_field_defect = runtimeEntityType.AddProperty(
                "visual_field_defect",
                typeof(List<string>),
                propertyInfo: typeof(system_function_status).GetProperty("visual_field_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<visual_field_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            visual_field_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last unlinked id and name pair; both are nullable.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(system_function_status).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(system_function_status).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(system_function_status).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // id alone is the primary key; together with afterSaveBehavior Throw on id, a saved
            // row's id cannot be changed through EF.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed index, so its database name follows EF's naming convention. It serves
            // lookups and joins on patient_id, the column CreateForeignKey2 uses.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index in the order project_id, card_id, card_sub_id. It serves filters
            // that start with project_id, such as project_id alone or project_id plus card_id, but
            // not a filter on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_system_function_status_pe_card");

            // Serves lookups by patient_event_id, the column CreateForeignKey1 uses.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_system_function_status_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_system_function_status_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. PostgreSQL treats NULLs as
            // distinct in unique indexes by default, so two rows with the same patient_event_id
            // and card_id but a NULL card_sub_id are both accepted. When all three columns are
            // equal and non-null, the second insert fails.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_system_function_status_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the principal's id key and adds a navigation on each end. Both
        /// properties are found by name, so Create must have run on both types first. The link is
        /// not marked required, so patient_event_id may be NULL and a row can exist without a
        /// patient event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindKey returns the key whose properties are exactly the principal's id; the
            // null-forgiving operators assume the principal was built with id as a key.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side, read and written through the
            // auto-property backing field found by reflection.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.system_function_status).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.system_function_status).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on the principal. Both navigations share runtimeForeignKey, so
            // EF's fix-up keeps the collection, the reference and patient_event_id consistent.
            var system_function_status = principalEntityType.AddNavigation("system_function_status",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.system_function_status>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("system_function_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<system_function_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint's database name, which is the name reported when a row references a
            // patient event id that has no matching principal row.
            runtimeForeignKey.AddAnnotation("Relational:Name", "system_function_status_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but over patient_id. It must also run after Create on
        /// both types, and because the link is optional, rows with a NULL patient_id are allowed.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.system_function_status).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.system_function_status).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection of status rows on the principal; it shares runtimeForeignKey with the
            // reference above for fix-up.
            var system_function_status = principalEntityType.AddNavigation("system_function_status",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.system_function_status>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("system_function_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<system_function_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The database name of the patient_id constraint, reported when it is violated.
            runtimeForeignKey.AddAnnotation("Relational:Name", "system_function_status_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to a table only: function, SQL query, view name and view schema are null,
        /// so reads and writes go directly to target.system_function_status.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "system_function_status");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
