/*
 * Builds the EF Core runtime metadata for the sf_36 entity. It registers the type on the supplied
 * RuntimeModel, adds its 74 mapped properties, declares the primary key and five indexes, and
 * returns the new entity type. Each property is bound to its public CLR property and to that
 * auto-property's backing field. Each one also carries an Npgsql annotation that turns off
 * identity-style generation, and a few get PostgreSQL column defaults. AddProperty returns objects
 * that are held in locals and passed to the key and index calls at the end, so every property must
 * be added before those calls.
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

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Sf_36EntityType
    {
        /// <summary>
        /// Adds one entity type to the model it is given and returns that type. The default
        /// baseEntityType of null makes sf_36 a root type; passing a type places sf_36 under it in
        /// the model's hierarchy.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the entity under its full type name and CLR type. In this method the count
            // arguments match 74 AddProperty calls, one AddKey, one unnamed index and four named
            // ones. Adding or removing a property, key or index below should be mirrored in the
            // matching count here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sf_36",
                typeof(sf_36),
                baseEntityType,
                propertyCount: 74,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key property. With PropertySaveBehavior.Throw, EF Core raises an error if
            // the id of an already saved entity is changed. ValueGenerated.OnAdd plus a sentinel
            // equal to Guid's default value means an id that was never assigned counts as unset.
            // The insert then leaves the column out and the database supplies the value. Any other
            // Guid is sent as given.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sf_36).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps the Npgsql provider from applying an identity or serial
            // strategy, so the key value comes only from the SQL default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so the target
            // database needs that extension before this column default can be created or
            // evaluated.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Properties after the key are sorted by ordinal comparison of their names. That is
            // why this upper-case name comes before bend_waist_knee_squat: 'S' is 0x53 and 'b' is
            // 0x62.
            var SF36_10_2 = runtimeEntityType.AddProperty(
                "SF36_10_2",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("SF36_10_2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<SF36_10_2>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this method, keyed or not, carries this same strategy annotation,
            // so none of them picks up provider-driven generation.
            SF36_10_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> with no value converter is mapped by the Npgsql provider to a
            // PostgreSQL text[] array column. Each element is one array entry in the same row, not
            // a row in a separate table, and a null list is stored as NULL.
            var bend_waist_knee_squat = runtimeEntityType.AddProperty(
                "bend_waist_knee_squat",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("bend_waist_knee_squat", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<bend_waist_knee_squat>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bend_waist_knee_squat.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal? with precision 12 and scale 4 maps to numeric(12,4), which allows at most
            // 8 digits before the point and 4 after. PostgreSQL rounds extra fraction digits on
            // write, so 12.34567 is stored as 12.3457. A value such as 123456789 fails with a
            // numeric field overflow when the row is saved.
            var body_pain = runtimeEntityType.AddProperty(
                "body_pain",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("body_pain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<body_pain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            body_pain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no value generation stays null unless the application sets it.
            // card_id is the middle column of both IX_sf_36_pe_card and the unique
            // UIX_sf_36_unique declared at the end.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length maps to an unbounded PostgreSQL text column, and a
            // null reference is stored as NULL. Nothing here ties card_name to card_id; each is
            // written exactly as the entity holds it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column in both composite indexes, so a filter on card_sub_id
            // alone cannot use their leading-column order.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An empty List<string> is stored as the empty array '{}', while a null list becomes
            // SQL NULL, so readers of this column see the two cases as different values.
            var carrying_daily_items = runtimeEntityType.AddProperty(
                "carrying_daily_items",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("carrying_daily_items", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<carrying_daily_items>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            carrying_daily_items.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order and allow duplicates. A list saved with the
            // entries b, a, a reads back with the same three entries in the same order.
            var climbing_one_floor_stairs = runtimeEntityType.AddProperty(
                "climbing_one_floor_stairs",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("climbing_one_floor_stairs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<climbing_one_floor_stairs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            climbing_one_floor_stairs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var climbing_several_floors_stairs = runtimeEntityType.AddProperty(
                "climbing_several_floors_stairs",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("climbing_several_floors_stairs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<climbing_several_floors_stairs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            climbing_several_floors_stairs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime is generated on add, with default(DateTime), 0001-01-01
            // 00:00:00, as its sentinel. An entity left at that value on insert has the column
            // omitted, so the database default below applies. A value the application sets is
            // written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(sf_36).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL keeps no offset or zone for timestamp without time zone, so only the
            // wall-clock value that was written is stored.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields the start time of the current transaction, converted to the
            // session's time zone for this column type. Rows inserted in one transaction therefore
            // share the same default created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name, like the other id and name pairs below, are
            // independent nullable columns. This method declares no relationship for them, so
            // nothing here checks that the id refers to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is stored separately from created_by, so changing one does not update the
            // other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is a plain nullable Guid that is not part of any index declared below.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) mapping as body_pain. A value such as 2m/3m, which is
            // 0.6666666666666666666666666667 in decimal, is stored as 0.6667 after PostgreSQL
            // rounds it to four places.
            var emotional_role = runtimeEntityType.AddProperty(
                "emotional_role",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("emotional_role", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<emotional_role>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            emotional_role.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns follow the same nullable pattern: no
            // value generation, no index, and NULL for a null Guid or null string.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Being nullable, a missing value stays null and is not stored as 0. The largest
            // magnitude that fits numeric(12,4) is 99999999.9999.
            var general_health_status = runtimeEntityType.AddProperty(
                "general_health_status",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("general_health_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<general_health_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            general_health_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var health_change = runtimeEntityType.AddProperty(
                "health_change",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("health_change", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<health_change>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            health_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although nearby names look similar, this one is a text[] array column, not a numeric
            // column. The typeof given here must agree with the CLR property that GetProperty
            // finds.
            var health_status_compared_to_one_year_ago = runtimeEntityType.AddProperty(
                "health_status_compared_to_one_year_ago",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("health_status_compared_to_one_year_ago", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<health_status_compared_to_one_year_ago>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            health_status_compared_to_one_year_ago.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id stays null unless set, and no index in this method covers it.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL truncates identifiers longer than 63 bytes. This 43-character property
            // name fits within that limit if the column takes the same name.
            var increased_difficulty_in_tasks_or_activities = runtimeEntityType.AddProperty(
                "increased_difficulty_in_tasks_or_activities",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("increased_difficulty_in_tasks_or_activities", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<increased_difficulty_in_tasks_or_activities>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            increased_difficulty_in_tasks_or_activities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A bool generated on add, with sentinel true instead of the usual false. EF Core
            // omits the column on insert only when the value equals the sentinel. An entity
            // holding true lets the database default supply true, and one holding false is sent
            // explicitly and stored as false. With a false sentinel, false would be omitted and
            // the default true stored instead.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(sf_36).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default of true applies exactly when EF Core omits the column, which by the
            // sentinel rule above happens only when the entity holds true, so both paths store the
            // in-memory value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // mental_health shares the numeric(12,4) mapping, and null stays distinct from 0.
            var mental_health = runtimeEntityType.AddProperty(
                "mental_health",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("mental_health", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<mental_health>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mental_health.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moderate_physical_activity = runtimeEntityType.AddProperty(
                "moderate_physical_activity",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("moderate_physical_activity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<moderate_physical_activity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            moderate_physical_activity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // overall_health is a numeric(12,4) column, while overall_health_status just below is
            // a text[] array column; this metadata links them in no way.
            var overall_health = runtimeEntityType.AddProperty(
                "overall_health",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("overall_health", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<overall_health>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            overall_health.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var overall_health_status = runtimeEntityType.AddProperty(
                "overall_health_status",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("overall_health_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<overall_health_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            overall_health_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are nullable and unindexed, and no navigation
            // in this method uses them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var partially_completed_tasks = runtimeEntityType.AddProperty(
                "partially_completed_tasks",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("partially_completed_tasks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<partially_completed_tasks>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            partially_completed_tasks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the only column of IX_sf_36_pe_id and the leading column of the
            // unique UIX_sf_36_unique, so a filter on it can use either index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is covered by the index added without a name, so that index's database
            // name comes from EF Core's naming convention, not from a name given here.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // physiological_function and physiological_role both use numeric(12,4). A write with
            // more than four fraction digits is rounded, so 50.00005 becomes 50.0001.
            var physiological_function = runtimeEntityType.AddProperty(
                "physiological_function",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("physiological_function", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<physiological_function>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            physiological_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var physiological_role = runtimeEntityType.AddProperty(
                "physiological_role",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("physiological_role", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<physiological_role>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            physiological_role.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads IX_sf_36_pe_card and is the only column of IX_sf_36_pe_project_id,
            // so both indexes can serve a filter on project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reduced_work_or_activity_time = runtimeEntityType.AddProperty(
                "reduced_work_or_activity_time",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("reduced_work_or_activity_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<reduced_work_or_activity_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reduced_work_or_activity_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id is nullable and no index here includes it.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var restricted_work_or_activity_type = runtimeEntityType.AddProperty(
                "restricted_work_or_activity_type",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("restricted_work_or_activity_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<restricted_work_or_activity_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            restricted_work_or_activity_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var self_bathing_and_dressing = runtimeEntityType.AddProperty(
                "self_bathing_and_dressing",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("self_bathing_and_dressing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<self_bathing_and_dressing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            self_bathing_and_dressing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lower-case sf36_10_1 is far from the upper-case SF36_10_2 because ordinal order
            // puts every upper-case letter first. GetProperty and GetField without IgnoreCase find
            // only members whose names match these strings exactly, case included.
            var sf36_10_1 = runtimeEntityType.AddProperty(
                "sf36_10_1",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_10_1", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_10_1>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_10_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_10_3 = runtimeEntityType.AddProperty(
                "sf36_10_3",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_10_3", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_10_3>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_10_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_10_4 = runtimeEntityType.AddProperty(
                "sf36_10_4",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_10_4", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_10_4>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_10_4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // sf36_5_1 follows sf36_10_4 because the comparison reaches the character after sf36_,
            // where '1' sorts before '5'. The numeric-looking parts are compared as characters,
            // not as numbers.
            var sf36_5_1 = runtimeEntityType.AddProperty(
                "sf36_5_1",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_5_1", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_5_1>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_5_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_5_3 = runtimeEntityType.AddProperty(
                "sf36_5_3",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_5_3", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_5_3>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_5_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_6 = runtimeEntityType.AddProperty(
                "sf36_6",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_6", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_6>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_7 = runtimeEntityType.AddProperty(
                "sf36_7",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_7", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_7>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_8_1 = runtimeEntityType.AddProperty(
                "sf36_8_1",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_8_1", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_8_1>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_8_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_1 = runtimeEntityType.AddProperty(
                "sf36_9_1",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_1", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_1>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // sf36_9_10 comes before sf36_9_2 for the same reason: after sf36_9_ the next
            // characters are '1' and '2'.
            var sf36_9_10 = runtimeEntityType.AddProperty(
                "sf36_9_10",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_10", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_10>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_10.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_2 = runtimeEntityType.AddProperty(
                "sf36_9_2",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_2>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_3 = runtimeEntityType.AddProperty(
                "sf36_9_3",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_3", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_3>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_4 = runtimeEntityType.AddProperty(
                "sf36_9_4",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_4", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_4>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_5 = runtimeEntityType.AddProperty(
                "sf36_9_5",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_5", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_5>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_6 = runtimeEntityType.AddProperty(
                "sf36_9_6",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_6", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_6>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_7 = runtimeEntityType.AddProperty(
                "sf36_9_7",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_7", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_7>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_8 = runtimeEntityType.AddProperty(
                "sf36_9_8",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_8", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_8>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sf36_9_9 = runtimeEntityType.AddProperty(
                "sf36_9_9",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("sf36_9_9", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<sf36_9_9>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sf36_9_9.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var social_function = runtimeEntityType.AddProperty(
                "social_function",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("social_function", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<social_function>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            social_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at: generated on add only, with default(DateTime) as
            // sentinel, so a new entity left at 0001-01-01 gets the database time on insert.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(sf_36).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default fills the column only on insert, and no on-update generation is
            // declared here. A row that is later modified keeps its first updated_at unless the
            // application writes a new value.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is a nullable Guid with no generation; it holds only what the application
            // assigns.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vigorous_physical_activity = runtimeEntityType.AddProperty(
                "vigorous_physical_activity",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("vigorous_physical_activity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<vigorous_physical_activity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vigorous_physical_activity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vitality is the last of the ten decimal? properties in this method, all sharing
            // precision 12 and scale 4.
            var vitality = runtimeEntityType.AddProperty(
                "vitality",
                typeof(decimal?),
                propertyInfo: typeof(sf_36).GetProperty("vitality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<vitality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vitality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // walking_1000_meters sorts before walking_100_meters because at the first differing
            // character '0' (0x30) is lower than '_' (0x5F). walking_more_than_1500_meters follows
            // both because 'm' sorts after '1'.
            var walking_1000_meters = runtimeEntityType.AddProperty(
                "walking_1000_meters",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("walking_1000_meters", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<walking_1000_meters>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            walking_1000_meters.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var walking_100_meters = runtimeEntityType.AddProperty(
                "walking_100_meters",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("walking_100_meters", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<walking_100_meters>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            walking_100_meters.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var walking_more_than_1500_meters = runtimeEntityType.AddProperty(
                "walking_more_than_1500_meters",
                typeof(List<string>),
                propertyInfo: typeof(sf_36).GetProperty("walking_more_than_1500_meters", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<walking_more_than_1500_meters>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            walking_more_than_1500_meters.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(sf_36).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is the 74th and last property, which brings the total to the propertyCount
            // passed to AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(sf_36).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sf_36).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds a key from id alone. The array form allows several columns, but with one
            // element each row is identified by its Guid.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Setting this key as primary is what EF Core uses to identify tracked sf_36 entities
            // and to target rows in UPDATE and DELETE statements.
            runtimeEntityType.SetPrimaryKey(key);

            // A non-unique index on patient_id, so any number of rows may share one patient_id,
            // including NULL.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index in the order project_id, card_id, card_sub_id. PostgreSQL can use
            // it for a filter on project_id, on project_id with card_id, or on all three, so
            // reordering the array changes which queries it serves.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_sf_36_pe_card");

            // A non-unique index on patient_event_id. It is named explicitly, so its database name
            // does not depend on naming conventions.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_sf_36_pe_id");

            // An index on project_id alone, with the same leading column as IX_sf_36_pe_card.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_sf_36_pe_project_id");

            // Allows at most one row per combination of patient_event_id, card_id and card_sub_id,
            // and a duplicate fails the save with a database error. These columns are nullable,
            // and PostgreSQL treats NULLs as distinct in unique indexes by default. Two rows with
            // the same patient_event_id and card_id but a null card_sub_id therefore do not
            // conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_sf_36_unique",
                unique: true);

            // Returns the entity type that AddEntityType created, now holding its properties,
            // primary key and indexes, so the caller can keep building on it.
            return runtimeEntityType;
        }
    }
}
