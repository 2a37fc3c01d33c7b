/*
 * Declares the Entity Framework Core runtime metadata for the fried_frailty_phenotype_assessment
 * entity on the Npgsql PostgreSQL provider, building it through direct calls rather than
 * convention discovery. Create registers the entity type on the RuntimeModel it is given. It then
 * adds each of the 65 scalar properties with its reflected public property, its auto-property
 * backing field, its store facets and its provider annotations. The primary key and the five
 * indexes come last, because those calls take the property objects returned by the earlier
 * AddProperty calls. The finished entity type is returned to the caller, and the model passed in
 * is the only outside state the method changes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Fried_frailty_phenotype_assessmentEntityType
    {
        /// <summary>
        /// Mutates model by adding the entity type to it, and returns that same entity type once
        /// its properties, key and indexes are attached. baseEntityType defaults to null, which
        /// leaves the entity without a base type. When a base type is supplied, the properties
        /// added here are declared on the derived type in addition to whatever the base declares.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first string is the entity type's name in the model, and typeof gives its CLR
            // type. The counts size the entity type's member collections: 65 matches the
            // AddProperty calls below, keyCount 1 the single AddKey, unnamedIndexCount 1 the
            // patient_id index, and namedIndexCount 4 the four indexes passed a name. Adding or
            // removing properties, keys or indexes in this method means changing these numbers to
            // match.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.fried_frailty_phenotype_assessment",
                typeof(fried_frailty_phenotype_assessment),
                baseEntityType,
                propertyCount: 65,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key property, a non-nullable Guid. With ValueGenerated.OnAdd, an entity
            // added while id still equals the sentinel has the column left out of the INSERT, and
            // the database default two lines below supplies it; EF then reads the new value back
            // into the entity. An id set to any other value is inserted as given.
            // PropertySaveBehavior.Throw makes EF throw if id is changed on an entity that has
            // already been saved, so a row's key cannot be altered through EF.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None tells Npgsql not to use an identity or serial strategy
            // for this column, so generation for id comes only from the default SQL on the next
            // line. Every property in this method carries the same annotation, so no column of
            // this entity gets identity generation from the model.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by the PostgreSQL uuid-ossp extension, so the
            // database must have that extension installed for inserts that rely on this default to
            // succeed. Each call returns a new random version 4 UUID.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable decimal with precision 12 and scale 4, that is PostgreSQL numeric(12,4): up
            // to 8 digits before the decimal point and exactly 4 after. PostgreSQL rounds extra
            // fraction digits, so 1.23456 is stored and read back as 1.2346. A value with 9
            // integer digits, such as 123456789, is rejected with a numeric field overflow, which
            // reaches the caller as a failed SaveChanges.
            var average_walking_speed_two_times = runtimeEntityType.AddProperty(
                "average_walking_speed_two_times",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("average_walking_speed_two_times", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<average_walking_speed_two_times>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            average_walking_speed_two_times.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> with no explicit column type, so the Npgsql default mapping for a list
            // of strings applies, which is a PostgreSQL text array. Because nullable is true, a
            // null list is stored as SQL NULL while an empty list is stored as an empty array.
            // These are two different stored states, and readers of this column can see either
            // one.
            var body_position_during_grip_measurement = runtimeEntityType.AddProperty(
                "body_position_during_grip_measurement",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("body_position_during_grip_measurement", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<body_position_during_grip_measurement>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            body_position_during_grip_measurement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no value generation or default, so a new entity whose card_id is
            // null is inserted with NULL. card_id is a column of both composite indexes added at
            // the end of Create, including the unique one, so the values written here take part in
            // that index's duplicate check.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable string with no maximum length or column type, so Npgsql maps it to
            // PostgreSQL text, which has no length limit, and null is stored as NULL. As with
            // every lookup in this method, the property and its backing field are found by exact
            // name. If the entity class renames card_name, GetProperty and GetField return null
            // for the old strings.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both the named composite index and the unique index on
            // patient_event_id, card_id and card_sub_id. Because it is nullable, the PostgreSQL
            // rule for NULLs in unique indexes, noted at that index, applies to it.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // BindingFlags.DeclaredOnly restricts both reflection lookups to members declared on
            // fried_frailty_phenotype_assessment itself, so a property of this name inherited from
            // a base class would not be found. Public plus Instance selects the public instance
            // property, and NonPublic plus Instance selects the private backing field.
            var compare_average_walking = runtimeEntityType.AddProperty(
                "compare_average_walking",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_average_walking", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_average_walking>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_average_walking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // EF Core's default property access mode reads and writes through a backing field when
            // one is supplied. Loading rows therefore sets the backing field directly rather than
            // calling the property setter, and the same holds for each property added in this
            // method.
            var compare_average_walking_speed_with_standard = runtimeEntityType.AddProperty(
                "compare_average_walking_speed_with_standard",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_average_walking_speed_with_standard", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_average_walking_speed_with_standard>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_average_walking_speed_with_standard.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate text-array column from compare_average_walking_speed_with_standard just
            // above. The numeric suffix only distinguishes the column names, and this metadata
            // adds no constraint or relation between the two.
            var compare_average_walking_speed_with_standard_value2 = runtimeEntityType.AddProperty(
                "compare_average_walking_speed_with_standard_value2",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_average_walking_speed_with_standard_value2", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_average_walking_speed_with_standard_value2>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_average_walking_speed_with_standard_value2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text-array column. Like the other List<string> properties, it
            // carries no precision, scale or column type facets, so only the Npgsql default list
            // mapping and the nullability flag shape how it is stored.
            var compare_average_walking_speed_with_value = runtimeEntityType.AddProperty(
                "compare_average_walking_speed_with_value",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_average_walking_speed_with_value", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_average_walking_speed_with_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_average_walking_speed_with_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of six compare_max_grip_strength_with_value columns, numbered by suffix from
            // none through 6. Each is an independent nullable text array, and none of them appears
            // in an index here, so queries filtering on them get no supporting index from this
            // model.
            var compare_max_grip_strength_with_value = runtimeEntityType.AddProperty(
                "compare_max_grip_strength_with_value",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_max_grip_strength_with_value", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_max_grip_strength_with_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_max_grip_strength_with_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var compare_max_grip_strength_with_value2 = runtimeEntityType.AddProperty(
                "compare_max_grip_strength_with_value2",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_max_grip_strength_with_value2", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_max_grip_strength_with_value2>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_max_grip_strength_with_value2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var compare_max_grip_strength_with_value3 = runtimeEntityType.AddProperty(
                "compare_max_grip_strength_with_value3",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_max_grip_strength_with_value3", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_max_grip_strength_with_value3>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_max_grip_strength_with_value3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var compare_max_grip_strength_with_value4 = runtimeEntityType.AddProperty(
                "compare_max_grip_strength_with_value4",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_max_grip_strength_with_value4", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_max_grip_strength_with_value4>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_max_grip_strength_with_value4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var compare_max_grip_strength_with_value5 = runtimeEntityType.AddProperty(
                "compare_max_grip_strength_with_value5",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_max_grip_strength_with_value5", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_max_grip_strength_with_value5>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_max_grip_strength_with_value5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the six grip comparison lists. The property count of 65 given to
            // AddEntityType counts each of these six as its own property.
            var compare_max_grip_strength_with_value6 = runtimeEntityType.AddProperty(
                "compare_max_grip_strength_with_value6",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("compare_max_grip_strength_with_value6", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<compare_max_grip_strength_with_value6>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            compare_max_grip_strength_with_value6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add, with DateTime.MinValue of unspecified kind
            // as the sentinel. An entity added with created_at still at MinValue has the column
            // left out of the INSERT, the database default fills it, and EF reads the stored value
            // back. Any other value is written as given, so code that assigns created_at before
            // saving overrides the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. CURRENT_TIMESTAMP yields a timestamp
            // with time zone, and PostgreSQL converts it to the session's local time when
            // assigning it to this column, so the stored value depends on the connection's
            // TimeZone setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. All
            // rows inserted within one transaction, such as a single SaveChanges call, therefore
            // receive the same created_at value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no generation or default. The model never fills it, so it stays
            // NULL unless the code creating the entity assigns it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit. Nothing in this metadata ties it to created_by;
            // the two are stored and updated independently.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other decimal properties. A value of 30.5 is stored as
            // 30.5000 and read back as a decimal with that scale, and the largest storable value
            // is 99999999.9999.
            var daily_exercise_duration_in_minutes = runtimeEntityType.AddProperty(
                "daily_exercise_duration_in_minutes",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("daily_exercise_duration_in_minutes", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<daily_exercise_duration_in_minutes>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            daily_exercise_duration_in_minutes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid held as an ordinary column with no index in this model. Only
            // patient_id, project_id, patient_event_id, card_id and card_sub_id are indexed below.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dominant_hand = runtimeEntityType.AddProperty(
                "dominant_hand",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("dominant_hand", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<dominant_hand>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            dominant_hand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fatigue_symptoms_weekly = runtimeEntityType.AddProperty(
                "fatigue_symptoms_weekly",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("fatigue_symptoms_weekly", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<fatigue_symptoms_weekly>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            fatigue_symptoms_weekly.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Although the name mentions a range, the column holds a list of
            // strings rather than a numeric range type, and no numeric facet is applied.
            var female_bmi_range_kg_per_m2 = runtimeEntityType.AddProperty(
                "female_bmi_range_kg_per_m2",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("female_bmi_range_kg_per_m2", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<female_bmi_range_kg_per_m2>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            female_bmi_range_kg_per_m2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A measured 12.34567 is stored as 12.3457, because PostgreSQL rounds
            // to four fraction digits rather than truncating; 12.34564 would become 12.3456.
            var first_use_time_seconds = runtimeEntityType.AddProperty(
                "first_use_time_seconds",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("first_use_time_seconds", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<first_use_time_seconds>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            first_use_time_seconds.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hand_surgery_or_injury_in_6_months = runtimeEntityType.AddProperty(
                "hand_surgery_or_injury_in_6_months",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("hand_surgery_or_injury_in_6_months", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<hand_surgery_or_injury_in_6_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            hand_surgery_or_injury_in_6_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) again. Precision and scale place no sign restriction, so negative
            // values are accepted by this mapping as well, and -5.5 is stored as -5.5000.
            var height_in_cm = runtimeEntityType.AddProperty(
                "height_in_cm",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("height_in_cm", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<height_in_cm>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            height_in_cm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var height_range_female = runtimeEntityType.AddProperty(
                "height_range_female",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("height_range_female", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<height_range_female>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            height_range_female.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var height_range_male = runtimeEntityType.AddProperty(
                "height_range_male",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("height_range_male", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<height_range_male>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            height_range_male.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with true as its sentinel. EF leaves the column
            // out of the INSERT only when the value equals the sentinel, so an entity added with
            // is_valid true gets the database default, while false is always sent explicitly and
            // stored as false. If the sentinel were the CLR default false, a false value would be
            // treated as unset and replaced by the default true, losing the caller's choice.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL. The database default for is_valid is true, which
            // matches the sentinel, so an omitted value and a sentinel value both end up stored as
            // true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable numeric(12,4). Null is stored as NULL rather than 0, so a missing grip
            // measurement stays distinguishable from a measured zero.
            var left_first_grip_strength = runtimeEntityType.AddProperty(
                "left_first_grip_strength",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("left_first_grip_strength", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<left_first_grip_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            left_first_grip_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_second_grip_strength = runtimeEntityType.AddProperty(
                "left_second_grip_strength",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("left_second_grip_strength", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<left_second_grip_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            left_second_grip_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var male_bmi_range_kg_per_m2 = runtimeEntityType.AddProperty(
                "male_bmi_range_kg_per_m2",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("male_bmi_range_kg_per_m2", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<male_bmi_range_kg_per_m2>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            male_bmi_range_kg_per_m2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Ordinary nullable numeric column with no computed-column SQL and no value
            // generation. The database does not derive it from the left and right grip values;
            // whatever the entity holds when saved is what is stored.
            var max_of_two_grip_strengths = runtimeEntityType.AddProperty(
                "max_of_two_grip_strengths",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("max_of_two_grip_strengths", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<max_of_two_grip_strengths>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            max_of_two_grip_strengths.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that leads the unique index and is also indexed on its own by index1
            // below. It has no default, so an entity saved without it is stored with NULL here.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexed alone by the unnamed index at the end of Create, so lookups filtering on
            // patient_id have a supporting index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the composite index IX_fried_frailty_phenotype_assessment_pe_card
            // and the only column of IX_fried_frailty_phenotype_assessment_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_first_grip_strength = runtimeEntityType.AddProperty(
                "right_first_grip_strength",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("right_first_grip_strength", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<right_first_grip_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            right_first_grip_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_second_grip_strength = runtimeEntityType.AddProperty(
                "right_second_grip_strength",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("right_second_grip_strength", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<right_second_grip_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            right_second_grip_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), so values below the fourth fraction digit round away: 0.00004 is
            // stored as 0.0000, and 0.00005 as 0.0001, since PostgreSQL rounds halves away from
            // zero.
            var second_use_time_seconds = runtimeEntityType.AddProperty(
                "second_use_time_seconds",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("second_use_time_seconds", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<second_use_time_seconds>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            second_use_time_seconds.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array stored in its own column, separate from slowed_walking_speed
            // just below; this metadata links the two in no way.
            var slowed_speed = runtimeEntityType.AddProperty(
                "slowed_speed",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("slowed_speed", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<slowed_speed>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            slowed_speed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var slowed_walking_speed = runtimeEntityType.AddProperty(
                "slowed_walking_speed",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("slowed_walking_speed", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<slowed_walking_speed>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            slowed_walking_speed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // total_score is stored as written, because this metadata computes nothing. A score of
            // 3 is persisted as 3.0000 and read back as that decimal, and the column stays NULL
            // when no score has been set.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unexplained_weight_loss = runtimeEntityType.AddProperty(
                "unexplained_weight_loss",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("unexplained_weight_loss", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<unexplained_weight_loss>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            unexplained_weight_loss.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, but value generation is declared only on add. EF fills
            // it from the database default on insert and never on update, so after an update the
            // column holds whatever the entity carried, and an unchanged updated_at keeps its
            // earlier value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var weak_grip_strength = runtimeEntityType.AddProperty(
                "weak_grip_strength",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("weak_grip_strength", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<weak_grip_strength>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            weak_grip_strength.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A count-like quantity kept as numeric(12,4), so fractional values such as 2.5 are
            // accepted and stored as 2.5000.
            var weekly_exercise_frequency = runtimeEntityType.AddProperty(
                "weekly_exercise_frequency",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("weekly_exercise_frequency", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<weekly_exercise_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            weekly_exercise_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var weekly_exercise_meets_recommendations = runtimeEntityType.AddProperty(
                "weekly_exercise_meets_recommendations",
                typeof(List<string>),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("weekly_exercise_meets_recommendations", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<weekly_exercise_meets_recommendations>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true);
            weekly_exercise_meets_recommendations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last property added. After it, the entity holds all 65 properties, the number
            // declared to AddEntityType.
            var weekly_total_exercise_duration_in_minutes = runtimeEntityType.AddProperty(
                "weekly_total_exercise_duration_in_minutes",
                typeof(decimal?),
                propertyInfo: typeof(fried_frailty_phenotype_assessment).GetProperty("weekly_total_exercise_duration_in_minutes", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(fried_frailty_phenotype_assessment).GetField("<weekly_total_exercise_duration_in_minutes>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                nullable: true,
                precision: 12,
                scale: 4);
            weekly_total_exercise_duration_in_minutes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds a single-column key from the id property object created above. AddKey needs
            // that object, which is why the key comes after the properties.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as primary, so id identifies each tracked entity and becomes the
            // table's primary key. A second entity with the same id tracked in one context is
            // rejected by the change tracker.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id with no name argument, so EF derives its name by
            // convention. This is the one index counted by unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Named non-unique composite index. Column order matters for a B-tree: PostgreSQL can
            // use it for filters on project_id alone, on project_id with card_id, or on all three,
            // but not efficiently for card_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_fried_frailty_phenotype_assessment_pe_card");

            // Non-unique single-column index on patient_event_id, distinct from the unique index
            // below, where patient_event_id is only the leading column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_fried_frailty_phenotype_assessment_pe_id");

            // Named non-unique index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_fried_frailty_phenotype_assessment_pe_project_id");

            // Unique index: at most one row may hold a given non-null combination of
            // patient_event_id, card_id and card_sub_id. PostgreSQL treats NULLs as distinct in
            // unique indexes by default, so two rows with patient_event_id P, card_id C and
            // card_sub_id NULL do not conflict. Inserting a second row with the same three
            // non-null values makes SaveChanges fail with a unique-violation error from
            // PostgreSQL.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_fried_frailty_phenotype_assessment_unique",
                unique: true);

            // Returns the same entity type that was added to model, now holding its properties,
            // primary key and indexes.
            return runtimeEntityType;
        }
    }
}
