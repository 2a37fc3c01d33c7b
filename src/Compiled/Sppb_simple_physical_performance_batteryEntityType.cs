/*
 * Builds the Entity Framework Core runtime metadata for the
 * sppb_simple_physical_performance_battery entity, which maps to the PostgreSQL table
 * target.sppb_simple_physical_performance_battery. Create registers the 38 scalar properties, the
 * primary key and five indexes on a RuntimeModel. CreateForeignKey1 and CreateForeignKey2 then
 * link the entity to patient_event and patient and add navigations in both directions.
 * CreateAnnotations sets the table, the schema and the relational mapping kind. The class keeps no
 * state of its own: everything is written into the RuntimeModel and RuntimeEntityType objects
 * passed in. Create must run first, because the foreign-key methods look up its properties by
 * name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// A static-only holder of builder methods, marked as an EF Core internal API. The model that
    /// owns it calls these methods in a fixed order, with no instance created. Property names
    /// passed as strings must match the CLR property names of
    /// sppb_simple_physical_performance_battery exactly, because they are resolved by reflection
    /// with DeclaredOnly. A property inherited from a base class would therefore not be found and
    /// would come back as null.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Sppb_simple_physical_performance_batteryEntityType
    {
        /// <summary>
        /// Registers the entity type on the model and returns it so the caller can pass it to the
        /// foreign-key and annotation methods. baseEntityType defaults to null, so the type is
        /// registered as a root with no inheritance unless a base is supplied. Properties are added
        /// in alphabetical order of name, and the local variables holding them are reused further
        /// down to build the key and the indexes.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this file adds: 38 properties, one key, one unnamed index and
            // four named indexes in Create, plus two foreign keys and two navigations in the two
            // CreateForeignKey methods. When a property, index or relationship is added or
            // removed, these numbers need to change with it so they keep agreeing with the members
            // actually added.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sppb_simple_physical_performance_battery",
                typeof(sppb_simple_physical_performance_battery),
                baseEntityType,
                propertyCount: 38,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary-key property is non-nullable and generated on add. Its sentinel is
            // default(Guid), so on insert an id still holding that value counts as unset rather
            // than as a real key. afterSaveBehavior Throw makes SaveChanges raise an exception if
            // the id of an already saved row is changed. Any re-keying therefore has to be done as
            // a delete plus an insert.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None means no identity or serial column is used, so the key
            // does not come from a PostgreSQL sequence. The same None annotation is repeated on
            // every property in this method, keeping integer-style generation off across the whole
            // table.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default calls uuid_generate_v4() on the server. That function must exist
            // in the database, normally by enabling the uuid-ossp extension, or inserts that rely
            // on this default will fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The id columns here, from card_id through ward_id, are nullable Guid? values with no
            // value generation. Among them, only patient_event_id and patient_id get foreign keys
            // in this file. The others are plain columns with no referential constraint.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length or explicit column type is set on the string properties. Their
            // store type therefore comes from the provider's default string mapping, so any length
            // can be stored, and null is allowed.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add, with default(DateTime) as
            // its sentinel. An entity whose created_at was never assigned is inserted without that
            // column, so the database default fills it. An explicitly assigned value is sent as is
            // and overrides the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This fixes the store type to timestamp without time zone, so the column keeps no
            // offset or zone. Readers must agree on which clock the stored values belong to.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is a column default and takes effect only when the insert omits
            // the column. Because generation is OnAdd only, nothing in this mapping refreshes the
            // value on update.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Maps to numeric(12,4): up to 12 digits in total, 4 of them after the point, leaving
            // 8 before it. For example, 12.34567 is stored as 12.3457. A value of 100000000 or
            // more needs 9 integer digits and is rejected by PostgreSQL with a numeric overflow.
            // The same precision and scale are used by every decimal? property in this method.
            var first_completion_time_if_completed = runtimeEntityType.AddProperty(
                "first_completion_time_if_completed",
                typeof(decimal?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("first_completion_time_if_completed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<first_completion_time_if_completed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            first_completion_time_if_completed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> property with no converter or element mapping set here. Its column
            // mapping is therefore left to the provider's type mapping for string lists, which for
            // Npgsql is a PostgreSQL text array. A null list is allowed and is distinct from an
            // empty list.
            var four_meter_walk_test_daily_speed = runtimeEntityType.AddProperty(
                "four_meter_walk_test_daily_speed",
                typeof(List<string>),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("four_meter_walk_test_daily_speed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<four_meter_walk_test_daily_speed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            four_meter_walk_test_daily_speed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool with sentinel true and generation OnAdd. On insert,
            // a value equal to the sentinel (true) is treated as unset and the column is left out,
            // so the database default applies. A false value differs from the sentinel and is
            // written explicitly. Either way the stored value matches what the entity holds.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default true matches the sentinel above. Rows inserted outside EF Core
            // without is_valid also start as true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are plain nullable columns. No key, index or
            // foreign key in this file refers to them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent side of the relationship built in
            // CreateForeignKey1. It also leads the named index IX_..._pe_id and the unique index
            // UIX_..._unique.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent side of the relationship built in CreateForeignKey2. It
            // is also the only column of the unnamed index added below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id appears in two named indexes: alone in IX_..._pe_project_id, and as the
            // leading column of IX_..._pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var second_completion_time_if_completed = runtimeEntityType.AddProperty(
                "second_completion_time_if_completed",
                typeof(decimal?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("second_completion_time_if_completed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<second_completion_time_if_completed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_completion_time_if_completed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each stand_10sec value is a separate nullable numeric(12,4) column. Nothing in this
            // mapping ties them to each other or to total_score.
            var stand_10sec_both_feet = runtimeEntityType.AddProperty(
                "stand_10sec_both_feet",
                typeof(decimal?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("stand_10sec_both_feet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<stand_10sec_both_feet>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stand_10sec_both_feet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stand_10sec_feet_in_line = runtimeEntityType.AddProperty(
                "stand_10sec_feet_in_line",
                typeof(decimal?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("stand_10sec_feet_in_line", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<stand_10sec_feet_in_line>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stand_10sec_feet_in_line.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stand_10sec_feet_together = runtimeEntityType.AddProperty(
                "stand_10sec_feet_together",
                typeof(decimal?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("stand_10sec_feet_together", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<stand_10sec_feet_together>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stand_10sec_feet_together.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like four_meter_walk_test_daily_speed, this is a List<string> column rather than a
            // numeric one, despite holding a count. The values are stored as text elements, and
            // the mapping itself does no numeric validation.
            var stand_up_from_chair_5_times_count = runtimeEntityType.AddProperty(
                "stand_up_from_chair_5_times_count",
                typeof(List<string>),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("stand_up_from_chair_5_times_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<stand_up_from_chair_5_times_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stand_up_from_chair_5_times_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stand_up_from_chair_5_times_duration = runtimeEntityType.AddProperty(
                "stand_up_from_chair_5_times_duration",
                typeof(decimal?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("stand_up_from_chair_5_times_duration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<stand_up_from_chair_5_times_duration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stand_up_from_chair_5_times_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // total_score is stored as its own column. There is no computed-column or default
            // annotation here, so the database does not derive it from the other scores, and
            // whatever value the entity holds is saved.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at mirrors created_at: generated on add only, with a CURRENT_TIMESTAMP
            // default and the same timestamp type. Because nothing here regenerates it on update,
            // code that saves changes must set it explicitly for it to move past the insert time.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are plain nullable columns with no generation. They
            // hold whatever the saving code assigns and stay null otherwise.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property returned by the first AddProperty call, so it
            // must come after all properties are added.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Setting the key as primary makes id the identity EF Core uses for change tracking.
            // It is also the key that other entity types would reference.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name set here, so its database name comes from EF Core's naming
            // convention rather than from this file. It covers patient_id, the column used by the
            // patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite, non-unique index whose column order is project_id, then card_id, then
            // card_sub_id. Lookups filtering on project_id alone, or on project_id plus card_id,
            // can use its leading columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_sppb_simple_physical_performance_battery_pe_card");

            // A single-column non-unique index on patient_event_id, the column used by the
            // patient_event foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_sppb_simple_physical_performance_battery_pe_id");

            // A single-column index on project_id with its own explicit database name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_sppb_simple_physical_performance_battery_pe_project_id");

            // Unique over (patient_event_id, card_id, card_sub_id), so at most one row per event,
            // card and sub-card combination. All three columns are nullable, and PostgreSQL treats
            // NULLs as distinct in unique indexes by default. For example, two rows with the same
            // event and card but card_sub_id null both pass. Only rows with all three values set
            // are forced to be unique.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_sppb_simple_physical_performance_battery_unique",
                unique: true);
            // Foreign keys are not added here. The caller passes this returned type to
            // CreateForeignKey1 and CreateForeignKey2 once the principal types exist.
            return runtimeEntityType;
        }

        /// <summary>
        /// Wires this entity as the dependent of patient_event. The method needs Create to have run
        /// on declaringEntityType, and it needs principalEntityType to already have a key on its id
        /// property, because both are looked up by name. The relationship is optional, because
        /// patient_event_id is nullable.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull affects only entities EF Core is tracking. When a patient_event is
            // deleted, the tracked dependents get patient_event_id set to null, and no cascade is
            // configured in the database constraint. A dependent row that still references the
            // deleted event and is not tracked makes the delete fail on the constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference navigation on the dependent side goes from a battery row to its
            // patient_event. It is resolved through the public patient_event property and its
            // auto-property backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection navigation on patient_event is read through a property of
            // that type, also named sppb_simple_physical_performance_battery. That property must
            // exist with this exact name on patient_event, or the reflection lookup returns null.
            var sppb_simple_physical_performance_battery = principalEntityType.AddNavigation("sppb_simple_physical_performance_battery",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sppb_simple_physical_performance_battery>),
                propertyInfo: typeof(patient_event).GetProperty("sppb_simple_physical_performance_battery", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<sppb_simple_physical_performance_battery>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the database constraint name instead of leaving it to convention. Migrations
            // and error messages refer to this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sppb_simple_physical_performance_battery_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The same pattern as CreateForeignKey1, but for the optional link from patient_id to
        /// patient.id. It has the same ordering requirement: Create must have run, and the patient
        /// type must already have its id key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a patient nulls patient_id only on tracked batteries,
            // and the database constraint itself does not cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference navigation from a battery row to its patient, bound to the public
            // patient property and its backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(sppb_simple_physical_performance_battery).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sppb_simple_physical_performance_battery).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient uses the same navigation name as the one on
            // patient_event. These are different principal types, so the two names do not clash.
            var sppb_simple_physical_performance_battery = principalEntityType.AddNavigation("sppb_simple_physical_performance_battery",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sppb_simple_physical_performance_battery>),
                propertyInfo: typeof(patient).GetProperty("sppb_simple_physical_performance_battery", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<sppb_simple_physical_performance_battery>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the database name of the patient foreign-key constraint instead of leaving it
            // to convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sppb_simple_physical_performance_battery_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the entity type itself. This method is separate from
        /// Create, so the caller can apply the annotations after the whole model graph is built.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // With FunctionName, SqlQuery, ViewName and ViewSchema all null, the entity is mapped
            // only to a table, not to a function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the schema "target", not the database default schema. Queries and
            // migrations therefore refer to target.sppb_simple_physical_performance_battery.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sppb_simple_physical_performance_battery");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
