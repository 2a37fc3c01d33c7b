/*
 * Describes the self_rating_anxiety_scale entity to EF Core as a runtime entity type, mapped
 * through the Npgsql provider to table self_rating_anxiety_scale in PostgreSQL schema "target".
 * Create registers 51 scalar properties, the primary key on id and five indexes, then returns the
 * entity type. CreateForeignKey1 and CreateForeignKey2 link it to patient_event and patient
 * through patient_event_id and patient_id, adding a navigation on each side. CreateAnnotations
 * sets the table mapping. The foreign-key methods find properties and keys by name, so Create must
 * already have run for this type, and each principal type must already have its key on id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as EF Core internal API, so referencing it from application code draws the
    /// framework's internal-usage analyzer warning. The class keeps no state of its own. Its static
    /// methods only add to the RuntimeModel and RuntimeEntityType objects passed in.
    /// </summary>
    [EntityFrameworkInternal]
    public class Self_rating_anxiety_scaleEntityType
    {
        /// <summary>
        /// Registers the entity type in model, then adds properties, the key and the indexes, in
        /// that order. The key and indexes take the property objects that AddProperty returns, so
        /// they can only be built after the properties. With baseEntityType left null, the entity
        /// has no base type. Foreign keys and table annotations are not set here; the other methods
        /// add them to the returned object.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These counts match exactly what this class adds: 51 properties below, two
            // navigations and two foreign keys from CreateForeignKey1 and CreateForeignKey2, one
            // unnamed index, four named indexes and one key. Adding or removing any of these means
            // updating the matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.self_rating_anxiety_scale",
                typeof(self_rating_anxiety_scale),
                baseEntityType,
                propertyCount: 51,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. Its sentinel is Guid.Empty: an entity whose id still equals it counts
            // as unset, so the insert leaves the column to the database default. A non-empty Guid
            // set by the caller is written as given. PropertySaveBehavior.Throw makes changing id
            // after the row is saved an error rather than an update. Each AddProperty call uses
            // reflection with DeclaredOnly to find the public property and the field behind the
            // auto-property, so every mapped property must be declared on
            // self_rating_anxiety_scale itself, not inherited.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None means no identity or serial generation, so a generated id can only
            // come from the default SQL set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so the column
            // default depends on that function existing in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the List<string> answer columns. Like the others of this type, it is
            // nullable and never generated, so a null list and an empty list are each stored as
            // written. By default, the Npgsql provider maps a List<string> to a PostgreSQL text
            // array.
            var anxiety_score = runtimeEntityType.AddProperty(
                "anxiety_score",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("anxiety_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<anxiety_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            // All 51 properties carry strategy None. For non-numeric types it only records that no
            // identity or serial generation applies.
            anxiety_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that appears in two indexes below:
            // IX_self_rating_anxiety_scale_pe_card, with project_id and card_sub_id, and the
            // unique UIX_self_rating_anxiety_scale_unique, with patient_event_id and card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length or column type set, so its store type follows the
            // provider's default mapping for string.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes below. Because it is nullable and PostgreSQL
            // treats nulls as distinct in unique indexes by default, rows whose card_sub_id is
            // null do not collide with each other in the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime whose sentinel is DateTime.MinValue. An entity still holding
            // default(DateTime) gets its value from CURRENT_TIMESTAMP on insert. Any other value
            // the caller sets is written instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column keeps only the wall-clock value, with no time zone or offset stored
            // alongside it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the current transaction, so
            // rows inserted in one transaction share the same created_at. Storing it in a
            // timestamp without time zone converts it using the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No foreign key is declared on this Guid here; in this mapping, only patient_event_id
            // and patient_id get relationships.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card, department, form, form_set, hospital, parent_table, project, region, ward,
            // created_by and updated_by each come as a Guid next to a name string in this same
            // row. Nothing in this mapping keeps a name in step with its id.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Properties after id are listed in alphabetical order by name. The List<string> ones,
            // from debility_and_fatigue through urinary_frequency, are configured exactly like
            // anxiety_score; only the name differs.
            var debility_and_fatigue = runtimeEntityType.AddProperty(
                "debility_and_fatigue",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("debility_and_fatigue", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<debility_and_fatigue>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            debility_and_fatigue.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dizziness = runtimeEntityType.AddProperty(
                "dizziness",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("dizziness", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<dizziness>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            dizziness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dry_warm_hands_and_feet = runtimeEntityType.AddProperty(
                "dry_warm_hands_and_feet",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("dry_warm_hands_and_feet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<dry_warm_hands_and_feet>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            dry_warm_hands_and_feet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyspnea = runtimeEntityType.AddProperty(
                "dyspnea",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("dyspnea", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<dyspnea>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            dyspnea.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var easy_to_fall_asleep_and_sleep_well = runtimeEntityType.AddProperty(
                "easy_to_fall_asleep_and_sleep_well",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("easy_to_fall_asleep_and_sleep_well", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<easy_to_fall_asleep_and_sleep_well>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            easy_to_fall_asleep_and_sleep_well.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var facial_flushing_and_heating = runtimeEntityType.AddProperty(
                "facial_flushing_and_heating",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("facial_flushing_and_heating", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<facial_flushing_and_heating>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            facial_flushing_and_heating.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feeling_insane = runtimeEntityType.AddProperty(
                "feeling_insane",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("feeling_insane", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<feeling_insane>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            feeling_insane.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var groundless_fear = runtimeEntityType.AddProperty(
                "groundless_fear",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("groundless_fear", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<groundless_fear>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            groundless_fear.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hand_or_foot_tremor = runtimeEntityType.AddProperty(
                "hand_or_foot_tremor",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("hand_or_foot_tremor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<hand_or_foot_tremor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hand_or_foot_tremor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var headache = runtimeEntityType.AddProperty(
                "headache",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("headache", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<headache>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            headache.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose database default is true and whose sentinel is also true. On
            // insert, an entity holding true is treated as unset and gets true from the default,
            // while an entity holding false has false written explicitly. Were the sentinel the
            // CLR default false, a false value would be replaced by the database default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default value rather than default SQL, unlike id, created_at and
            // updated_at.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var nightmares = runtimeEntityType.AddProperty(
                "nightmares",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("nightmares", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<nightmares>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            nightmares.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var no_misfortune_premonition = runtimeEntityType.AddProperty(
                "no_misfortune_premonition",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("no_misfortune_premonition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<no_misfortune_premonition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            no_misfortune_premonition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var numbness_and_tingling_of_hands_or_feet = runtimeEntityType.AddProperty(
                "numbness_and_tingling_of_hands_or_feet",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("numbness_and_tingling_of_hands_or_feet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<numbness_and_tingling_of_hands_or_feet>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            numbness_and_tingling_of_hands_or_feet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var palpitation = runtimeEntityType.AddProperty(
                "palpitation",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("palpitation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<palpitation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            palpitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var panic = runtimeEntityType.AddProperty(
                "panic",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("panic", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<panic>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            panic.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the relationship built in CreateForeignKey1. It is also the
            // only column of IX_self_rating_anxiety_scale_pe_id and the leading column of the
            // unique index. Being nullable, it lets a row exist with no related patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the relationship built in CreateForeignKey2 and the only
            // column of the unnamed index. Being nullable, it makes the link to patient optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexed alone in IX_self_rating_anxiety_scale_pe_project_id and as the leading
            // column of IX_self_rating_anxiety_scale_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var quiet_and_calm = runtimeEntityType.AddProperty(
                "quiet_and_calm",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("quiet_and_calm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<quiet_and_calm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            quiet_and_calm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a List<string> like the answer columns, not as a number; the numeric total
            // is kept separately in total_score.
            var score_result = runtimeEntityType.AddProperty(
                "score_result",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("score_result", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<score_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            score_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stomach_pain_and_indigestion = runtimeEntityType.AddProperty(
                "stomach_pain_and_indigestion",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("stomach_pain_and_indigestion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<stomach_pain_and_indigestion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            stomach_pain_and_indigestion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var syncopal_seizure_or_feeling_faint = runtimeEntityType.AddProperty(
                "syncopal_seizure_or_feeling_faint",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("syncopal_seizure_or_feeling_faint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<syncopal_seizure_or_feeling_faint>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            syncopal_seizure_or_feeling_faint.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to PostgreSQL numeric(12,4): up to 8 digits before the point and 4 after. So
            // 45.5 comes back as 45.5000, PostgreSQL rounds 1.23456 to 1.2346 on store,
            // 99999999.9999 is the largest value that fits, and 123456789 fails with a numeric
            // field overflow.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at. ValueGenerated.OnAdd means the CURRENT_TIMESTAMP default
            // fills it only when a row is inserted; an update writes whatever value the entity
            // holds, and nothing in this mapping refreshes it on change.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var urinary_frequency = runtimeEntityType.AddProperty(
                "urinary_frequency",
                typeof(List<string>),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("urinary_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<urinary_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            urinary_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(self_rating_anxiety_scale).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(self_rating_anxiety_scale).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. SetPrimaryKey has to follow AddKey because it takes the key
            // object that AddKey returns.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id with no explicit name, so its name comes from EF
            // Core's naming convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite b-tree index whose column order matters. It can serve filters
            // on project_id alone, on project_id with card_id, or on all three columns, but not on
            // card_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_self_rating_anxiety_scale_pe_card");

            // Non-unique index on patient_event_id alone.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_self_rating_anxiety_scale_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_self_rating_anxiety_scale_pe_project_id");

            // At most one row may exist for each combination of patient_event_id, card_id and
            // card_sub_id, and saving a second one fails with a unique violation. Because nulls
            // are distinct by default, two rows with the same patient_event_id and card_id both
            // holding a null card_sub_id do not conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_self_rating_anxiety_scale_unique",
                unique: true);

            // CreateForeignKey1 and CreateForeignKey2 take this object as declaringEntityType, and
            // CreateAnnotations takes it as runtimeEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity, declaringEntityType, to patient_event, principalEntityType, through
        /// patient_event_id referencing the principal's key on id. Both lookups go by name and
        /// carry the null-forgiving operator, which silences nullability checks but does not guard
        /// against a missing property or key. Returns the foreign key after adding a navigation on
        /// each side and the constraint name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The relationship reuses the key already present on the principal's id instead of
            // creating one, so that key must exist before this call.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Dependent-side reference: the patient_event property on each
            // self_rating_anxiety_scale instance holds its single related row.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.self_rating_anxiety_scale).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.self_rating_anxiety_scale).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, named self_rating_anxiety_scale, holding the
            // rows whose patient_event_id points at that patient_event.
            var self_rating_anxiety_scale = principalEntityType.AddNavigation("self_rating_anxiety_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.self_rating_anxiety_scale>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("self_rating_anxiety_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<self_rating_anxiety_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the constraint the explicit name
            // self_rating_anxiety_scale_patient_event_id_fkey instead of one built by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "self_rating_anxiety_scale_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient: patient_id on this entity references
        /// the key on id of the patient type, with a patient reference here and a
        /// self_rating_anxiety_scale collection on patient. The same ordering rule applies: Create
        /// for both types must have run first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Dependent-side reference: the patient property on each self_rating_anxiety_scale
            // instance holds its single related patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.self_rating_anxiety_scale).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.self_rating_anxiety_scale).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient, holding every row whose patient_id points at that
            // patient.
            var self_rating_anxiety_scale = principalEntityType.AddNavigation("self_rating_anxiety_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.self_rating_anxiety_scale>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("self_rating_anxiety_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<self_rating_anxiety_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Explicit constraint name for the patient_id relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "self_rating_anxiety_scale_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the entity type that Create returned. The null
        /// annotations record that it is not mapped to a table-valued function, a raw SQL query or
        /// a view, so queries and saves go to the table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With the schema set, the table is always qualified as
            // target.self_rating_anxiety_scale rather than being resolved through the connection's
            // search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // No property carries a column-name annotation, so each column takes its property's
            // name, for example card_sub_id.
            runtimeEntityType.AddAnnotation("Relational:TableName", "self_rating_anxiety_scale");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
