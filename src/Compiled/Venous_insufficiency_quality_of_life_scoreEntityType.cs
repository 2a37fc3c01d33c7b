/*
 * Tells Entity Framework Core, at run time, how the venous_insufficiency_quality_of_life_score
 * class maps to its PostgreSQL table. Create registers the entity type with its 57 columns, its
 * primary key and its indexes. CreateForeignKey1 and CreateForeignKey2 then link it to
 * patient_event and patient, so those principal types must already exist with their id keys.
 * CreateAnnotations sets the schema and the table name. Every column goes through AddColumn, which
 * binds the column to the entity property and backing field of the same name and turns off
 * Npgsql's own value generation.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static methods and keeps no state between calls, so each method works only on the
    /// model objects passed to it.
    /// </summary>
    [EntityFrameworkInternal]
    public class Venous_insufficiency_quality_of_life_scoreEntityType
    {
        /// <summary>
        /// All columns are added before the key and the indexes, because those are built from the
        /// RuntimeProperty objects that the column calls return.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match the calls that follow: 57 AddColumn calls, two navigations added by
            // the foreign-key methods, two foreign keys, one unnamed and four named indexes, and
            // one key. Update them when columns, indexes or relationships are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.venous_insufficiency_quality_of_life_score",
                typeof(venous_insufficiency_quality_of_life_score),
                baseEntityType,
                propertyCount: 57,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key is generated on insert and may not change afterwards; with
            // PropertySaveBehavior.Throw, EF raises an error if a tracked entity's id is modified
            // after it has been saved.
            var id = AddColumn(runtimeEntityType, "id", typeof(Guid),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The database supplies the key through uuid_generate_v4(), which comes from
            // PostgreSQL's uuid-ossp extension, so that extension must be installed in the target
            // database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id and card_sub_id are kept in variables because both composite indexes below
            // reuse them.
            var card_id = AddColumn(runtimeEntityType, "card_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "card_name", typeof(string));
            var card_sub_id = AddColumn(runtimeEntityType, "card_sub_id", typeof(Guid?));

            // When created_at still holds the sentinel, which is default(DateTime) (year 1), EF
            // leaves the column out of the INSERT, so the database default fills it in.
            var created_at = AddColumn(runtimeEntityType, "created_at", typeof(DateTime),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // The column stores wall-clock values with no offset; CURRENT_TIMESTAMP is converted
            // into it using the session's time zone.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            AddColumn(runtimeEntityType, "created_by", typeof(Guid?));
            AddColumn(runtimeEntityType, "created_by_name", typeof(string));
            AddColumn(runtimeEntityType, "department_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "department_name", typeof(string));
            // No column type is set here, so Npgsql's default mapping for List<string> applies,
            // which is a PostgreSQL text array; the same holds for every List<string> column
            // below.
            AddColumn(runtimeEntityType, "feeling_burden_to_family_or_friends_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "feeling_irritable_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "form_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "form_name", typeof(string));
            AddColumn(runtimeEntityType, "form_set_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "form_set_name", typeof(string));
            AddColumn(runtimeEntityType, "hospital_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "hospital_name", typeof(string));

            // The sentinel is true, not false. A new entity whose is_valid is true is treated as
            // unset, so the column is omitted and the database default of true applies. Only false
            // is written explicitly.
            var is_valid = AddColumn(runtimeEntityType, "is_valid", typeof(bool),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            AddColumn(runtimeEntityType, "leg_appearance_clothing_choice_impact_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_appearance_concern_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_burning_sensation_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_heaviness_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_comparison_last_year", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_housework_limitation_degree", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_severity_time_of_day", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_social_interactions_impact_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_social_leisure_sitting_limitation_degree", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_social_leisure_standing_limitation_degree", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_work_activity_completion_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_work_activity_difficulty_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_work_activity_time_reduction_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_work_activity_type_limitation_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_issue_work_farm_activity_limitation_degree", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_itching_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_jumping_pain_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_needle_prick_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_night_cramps_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_pain_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_pain_intensity_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_swelling_frequency_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "leg_touch_worry_last_4_weeks", typeof(List<string>));
            AddColumn(runtimeEntityType, "parent_table_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "parent_table_name", typeof(string));
            // These three are kept for the indexes. The foreign-key methods find patient_event_id
            // and patient_id again by name.
            var patient_event_id = AddColumn(runtimeEntityType, "patient_event_id", typeof(Guid?));
            var patient_id = AddColumn(runtimeEntityType, "patient_id", typeof(Guid?));
            var project_id = AddColumn(runtimeEntityType, "project_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "project_name", typeof(string));
            AddColumn(runtimeEntityType, "region_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "region_name", typeof(string));
            AddColumn(runtimeEntityType, "restless_legs_frequency_last_4_weeks", typeof(List<string>));
            // numeric(12,4) allows 8 digits before the point and 4 after, so 12345678.1234 fits
            // and 123456789.0 does not.
            AddColumn(runtimeEntityType, "total_score", typeof(decimal?),
                precision: 12,
                scale: 4);

            // Like created_at, updated_at is filled by the database only on insert;
            // ValueGenerated.OnAdd means an UPDATE sends whatever value the entity holds.
            var updated_at = AddColumn(runtimeEntityType, "updated_at", typeof(DateTime),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            AddColumn(runtimeEntityType, "updated_by", typeof(Guid?));
            AddColumn(runtimeEntityType, "updated_by_name", typeof(string));
            AddColumn(runtimeEntityType, "venous_insufficiency_patient_quality_of_life_score", typeof(List<string>));
            AddColumn(runtimeEntityType, "ward_id", typeof(Guid?));
            AddColumn(runtimeEntityType, "ward_name", typeof(string));

            // The key is built from the single id property, and SetPrimaryKey makes it the key
            // that foreign keys on other entities point at.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This is the one unnamed index, so it takes its name from EF's conventions and not
            // from an explicit name.
            runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Lookups that filter on project_id alone, or on project_id and card_id, can also use
            // this composite index.
            runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_venous_insufficiency_quality_of_life_score_pe_card");

            runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_venous_insufficiency_quality_of_life_score_pe_id");

            runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_venous_insufficiency_quality_of_life_score_pe_project_id");

            // This allows at most one row per patient event, card and sub-card. PostgreSQL unique
            // indexes treat NULLs as distinct, so two rows with the same patient_event_id and
            // card_id but a null card_sub_id do not conflict.
            runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_venous_insufficiency_quality_of_life_score_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the principal's id key. FindKey only succeeds after the
        /// principal's own Create has run, so this must be called after both entity types are
        /// registered. Because patient_event_id is Guid?, the relationship is optional.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(
                new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // The dependent side gets a single patient_event reference. PreferField makes EF read
            // and write the auto-property's backing field directly instead of going through the
            // setter.
            declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(venous_insufficiency_quality_of_life_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_insufficiency_quality_of_life_score).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The principal side gets a collection navigation, named after this table, that holds
            // every score row pointing at that event.
            principalEntityType.AddNavigation("venous_insufficiency_quality_of_life_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<venous_insufficiency_quality_of_life_score>),
                propertyInfo: typeof(patient_event).GetProperty("venous_insufficiency_quality_of_life_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<venous_insufficiency_quality_of_life_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This must match the database constraint exactly. It ends in _scor instead of _score,
            // which keeps it within PostgreSQL's 63-byte identifier limit; the full form would be
            // 64 characters.
            runtimeForeignKey.AddAnnotation("Relational:Name", "venous_insufficiency_quality_of_life_scor_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same pattern as CreateForeignKey1, here through the nullable patient_id, so a row
            // can exist without a patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(
                new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(venous_insufficiency_quality_of_life_score).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_insufficiency_quality_of_life_score).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            principalEntityType.AddNavigation("venous_insufficiency_quality_of_life_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<venous_insufficiency_quality_of_life_score>),
                propertyInfo: typeof(patient).GetProperty("venous_insufficiency_quality_of_life_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<venous_insufficiency_quality_of_life_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This name is 58 characters, under the 63-byte limit, so it is not shortened.
            runtimeForeignKey.AddAnnotation("Relational:Name", "venous_insufficiency_quality_of_life_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The null function, SQL query and view entries mean the entity is mapped to a table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the target schema, so queries are qualified as
            // target.venous_insufficiency_quality_of_life_score.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "venous_insufficiency_quality_of_life_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }

        /// <summary>
        /// With the defaults, a plain call yields a nullable column that the client always supplies
        /// and that is saved on every update. Only id, created_at, is_valid, updated_at and
        /// total_score override these defaults.
        /// </summary>
        private static RuntimeProperty AddColumn(
            RuntimeEntityType entityType,
            string name,
            Type clrType,
            bool nullable = true,
            ValueGenerated valueGenerated = ValueGenerated.Never,
            PropertySaveBehavior afterSaveBehavior = PropertySaveBehavior.Save,
            int? precision = null,
            int? scale = null,
            object sentinel = null)
        {
            // The same name is used for the column, the public property and the auto-property
            // backing field. Reflection lookups are case-sensitive here, so the string must match
            // the entity member exactly.
            var property = entityType.AddProperty(
                name,
                clrType,
                propertyInfo: typeof(venous_insufficiency_quality_of_life_score).GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_insufficiency_quality_of_life_score).GetField("<" + name + ">k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: nullable,
                valueGenerated: valueGenerated,
                afterSaveBehavior: afterSaveBehavior,
                precision: precision,
                scale: scale,
                sentinel: sentinel);
            // The strategy is set to None for every column, so Npgsql adds no identity or serial
            // generation; store values come only from the default annotations above.
            property.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            return property;
        }
    }
}
