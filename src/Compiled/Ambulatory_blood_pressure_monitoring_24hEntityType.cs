/*
 * Registers the EF Core runtime metadata for the ambulatory_blood_pressure_monitoring_24h entity
 * on a PostgreSQL (Npgsql) model, so the mapping is fixed in code rather than worked out from the
 * entity class. One static Create call adds the entity type to the supplied RuntimeModel and then
 * adds its 70 mapped properties. For each property it records the CLR type, the reflected property
 * and backing field, nullability, numeric precision and PostgreSQL annotations. It then builds the
 * primary key and five indexes from the same local property objects, so a property must exist
 * before any key or index that names it. Create returns the finished type to its caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Ambulatory_blood_pressure_monitoring_24hEntityType
    {
        /// <summary>
        /// Returns the new entity type once it is registered on model. baseEntityType is passed
        /// straight through to AddEntityType: when it is left null the type has no base entity, and
        /// when a caller supplies one the new type is registered as derived from it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The name string and typeof(ambulatory_blood_pressure_monitoring_24h) identify the
            // entity. The property, key and index counts match what the method adds below: 70
            // AddProperty calls, one AddKey, one index with a null name and four named ones. When
            // a column or index is added or dropped, change the matching count at the same time.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ambulatory_blood_pressure_monitoring_24h",
                typeof(ambulatory_blood_pressure_monitoring_24h),
                baseEntityType,
                propertyCount: 70,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Every AddProperty below finds its members the same way. DeclaredOnly with Public,
            // NonPublic and Instance matches only members declared on
            // ambulatory_blood_pressure_monitoring_24h itself, not inherited ones, and the field
            // name is the auto-property's backing field. GetProperty returns null for a name that
            // is not there, and the ! only silences the nullable warning. Renaming a model
            // property therefore means renaming both strings here as well. For id, OnAdd together
            // with the sentinel means an id still equal to the sentinel at insert is treated as
            // not set, and Throw makes changing a saved id an error.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None stops Npgsql from turning the column into an
            // identity or serial column, so the only generated value is the SQL default on the
            // next line. All 70 properties in this method carry this same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is the PostgreSQL function from the uuid-ossp extension, so the
            // extension must be installed in the target database. When id is left at the sentinel,
            // the INSERT omits the column, the database generates the value, and EF reads it back
            // into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // precision 12 with scale 4 maps to numeric(12,4): twelve digits in all, four of them
            // after the point, which leaves at most eight before it. On save, 123.45678 is rounded
            // to 123.4568, and 123456789 (nine integer digits) makes PostgreSQL reject the row
            // with a numeric overflow. Every decimal? column in this method uses these same
            // limits, and null is stored as NULL.
            var average_pressure = runtimeEntityType.AddProperty(
                "average_pressure",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("average_pressure", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<average_pressure>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            average_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The mapping adds no check between related columns, so nothing stops a maximum from
            // being lower than the minimum or the average. Each of these figures is an independent
            // nullable column.
            var average_pressure_maximum = runtimeEntityType.AddProperty(
                "average_pressure_maximum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("average_pressure_maximum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<average_pressure_maximum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            average_pressure_maximum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The numeric type has no lower bound, so the column takes negative values such as
            // -0.5 exactly as written. Any range rule for a minimum has to be enforced outside
            // this mapping.
            var average_pressure_minimum = runtimeEntityType.AddProperty(
                "average_pressure_minimum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("average_pressure_minimum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<average_pressure_minimum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            average_pressure_minimum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The palpation figure is a separate nullable numeric(12,4) column. The schema does
            // not link it to the averaged columns around it, and none of the indexes at the end of
            // the method cover it.
            var average_pressure_palpation = runtimeEntityType.AddProperty(
                "average_pressure_palpation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("average_pressure_palpation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<average_pressure_palpation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            average_pressure_palpation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column only stores the deviation; nothing in this mapping computes it. A value
            // such as 4.56789 comes back as 4.5679 after a save, because the scale of 4 rounds the
            // fifth decimal place.
            var average_pressure_standard_deviation = runtimeEntityType.AddProperty(
                "average_pressure_standard_deviation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("average_pressure_standard_deviation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<average_pressure_standard_deviation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            average_pressure_standard_deviation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column is numeric rather than integer, so a fractional value such as 12.5 is
            // kept as 12.5 and not truncated. A value with more than eight integer digits fails
            // the insert just as it does for the pressure columns.
            var awake_period_reading = runtimeEntityType.AddProperty(
                "awake_period_reading",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("awake_period_reading", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<awake_period_reading>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            awake_period_reading.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable Guid and the second column of two composite indexes, including
            // the unique one. A NULL here therefore changes how the uniqueness rule at the end of
            // Create treats the row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<card_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with nullable true and no maximum length maps to PostgreSQL text, so
            // card_name has no length limit. A null name and an empty string are stored as
            // different values.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<card_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both composite indexes. Because PostgreSQL lets
            // NULLs repeat in a unique index, a row with a NULL card_sub_id never collides with
            // another row under the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<card_sub_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and uses OnAdd, with default(DateTime) (year 1,
            // Unspecified kind) as its sentinel. An entity saved with created_at still at that
            // default has the column left out of the INSERT, so the database default fills it. Any
            // other value, such as a date set by the caller, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<created_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset. Readers get
            // back a DateTime that carries no information about which zone it was recorded in.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is fixed at the start of the transaction. Rows
            // inserted in one transaction therefore share one created_at, and the value is
            // converted to the session's time zone when stored in this zone-less column.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid, and created_by_name is a separate text column added
            // next. No constraint in this mapping keeps the name in step with the id, so the two
            // can disagree if only one of them is updated.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<created_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a plain nullable text column. Its value is whatever the entity holds at save
            // time; no SQL default and no generation are configured for it.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<created_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id follows the same nullable Guid pattern as the other identifier
            // columns. It appears in no index, so queries that filter on it alone are not served
            // by any index defined here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<department_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_name is nullable text with no length limit. It is not tied to
            // department_id by any key or constraint in this mapping.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<department_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The diastolic group uses the same numeric(12,4) shape as the average_pressure group.
            // For example, 78.25 is stored unchanged, while 78.123456 becomes 78.1235.
            var diastolic_blood_pressure_average = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_average",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_blood_pressure_average", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_blood_pressure_average>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_blood_pressure_average.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column itself does not restrict percentages to 0–100. A value of 150.25 fits
            // numeric(12,4) and is accepted, so any range check belongs to the code that fills the
            // entity.
            var diastolic_blood_pressure_exceed_limit_percentage = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_exceed_limit_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_blood_pressure_exceed_limit_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_blood_pressure_exceed_limit_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_blood_pressure_exceed_limit_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a time-based percentage stored next to the reading-based one above. Both are
            // independent nullable columns with no rule linking them.
            var diastolic_blood_pressure_exceed_limit_time_percentage = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_exceed_limit_time_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_blood_pressure_exceed_limit_time_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_blood_pressure_exceed_limit_time_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_blood_pressure_exceed_limit_time_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The maximum is nullable like every decimal? column here. A record can hold a maximum
            // with no minimum or average, and the database accepts it.
            var diastolic_blood_pressure_maximum = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_maximum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_blood_pressure_maximum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_blood_pressure_maximum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_blood_pressure_maximum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This minimum keeps up to four decimal places. Values with more places are rounded by
            // PostgreSQL on write, not rejected.
            var diastolic_blood_pressure_minimum = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_minimum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_blood_pressure_minimum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_blood_pressure_minimum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_blood_pressure_minimum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the diastolic counterpart of average_pressure_palpation, with the same
            // numeric(12,4) limits and no index.
            var diastolic_blood_pressure_palpation = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_palpation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_blood_pressure_palpation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_blood_pressure_palpation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_blood_pressure_palpation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Storing 0 here is valid and distinct from NULL. Queries must use IS NULL to find
            // records where no deviation was entered.
            var diastolic_blood_pressure_standard_deviation = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_standard_deviation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_blood_pressure_standard_deviation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_blood_pressure_standard_deviation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_blood_pressure_standard_deviation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This percentage-of-records column is numeric(12,4) and nullable like the rest. It
            // has no default, so omitting it on insert leaves NULL.
            var diastolic_bp_record_above_limit_percentage = runtimeEntityType.AddProperty(
                "diastolic_bp_record_above_limit_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_bp_record_above_limit_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_bp_record_above_limit_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_bp_record_above_limit_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The threshold is part of the column's name only. The stored value is whatever number
            // the entity carries, and the mapping applies no calculation or bound.
            var diastolic_bp_record_above_seventy_percentage = runtimeEntityType.AddProperty(
                "diastolic_bp_record_above_seventy_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("diastolic_bp_record_above_seventy_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<diastolic_bp_record_above_seventy_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            diastolic_bp_record_above_seventy_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is a nullable Guid with no index in this mapping. It is stored alongside
            // form_name, and the two are not tied together.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<form_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_name is unbounded nullable text, stored exactly as the entity holds it.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<form_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id sits next to form_id as a second nullable Guid. The schema places no
            // ordering or dependency between them.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<form_set_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_name is nullable text with no default. Leaving it unset on a new entity
            // stores NULL.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<form_set_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The heart-rate figures share the numeric(12,4) mapping, so a rate such as 72 is
            // stored as 72.0000. A fractional average such as 71.66667 is rounded to 71.6667.
            var heart_rate_average = runtimeEntityType.AddProperty(
                "heart_rate_average",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("heart_rate_average", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<heart_rate_average>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            heart_rate_average.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This maximum is a plain nullable column. No check compares it with
            // heart_rate_minimum or heart_rate_average.
            var heart_rate_maximum = runtimeEntityType.AddProperty(
                "heart_rate_maximum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("heart_rate_maximum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<heart_rate_maximum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            heart_rate_maximum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // heart_rate_minimum has the same limits as the other decimals: at most eight integer
            // digits and four decimal places.
            var heart_rate_minimum = runtimeEntityType.AddProperty(
                "heart_rate_minimum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("heart_rate_minimum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<heart_rate_minimum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            heart_rate_minimum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The stored deviation is rounded to four decimal places on save, so recomputing it in
            // code and comparing for exact equality can differ in the fifth place.
            var heart_rate_standard_deviation = runtimeEntityType.AddProperty(
                "heart_rate_standard_deviation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("heart_rate_standard_deviation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<heart_rate_standard_deviation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            heart_rate_standard_deviation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is a nullable Guid outside every index defined below.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<hospital_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_name is unbounded nullable text, kept separately from hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<hospital_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is non-nullable, uses OnAdd, and has true as its sentinel. On insert, an
            // entity whose is_valid is true matches the sentinel, so EF leaves the column out and
            // the database default supplies true. An entity whose is_valid is false differs from
            // the sentinel, so false is written explicitly. Either way the row ends up holding
            // what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The relational default true is the value the database uses when the INSERT leaves
            // the column out, which happens whenever is_valid equals the sentinel above. The
            // sentinel and this default must stay equal, or an entity holding true could be stored
            // with a different value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // note is nullable text with no length limit, so long free-form content fits without
            // truncation.
            var note = runtimeEntityType.AddProperty(
                "note",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("note", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<note>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            note.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id is a nullable Guid, and parent_table_name follows it as text. This
            // mapping defines no relationship or index on either column.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<parent_table_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_name is stored as given. An empty string and NULL remain distinct
            // values in the column.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<parent_table_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the leading column of the unique index and also has an index of
            // its own. Its value therefore takes part in the duplicate check described at index3.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<patient_event_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is a nullable Guid that gets the single unnamed index below. Lookups that
            // filter by patient_id can use that index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of index0 and also has its own single-column index,
            // index2.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_name is nullable text that sits beside project_id with no link between them.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<project_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The pulse-pressure group repeats the numeric(12,4) shape. The mapping does not
            // compute these values from the systolic and diastolic columns; each one is stored as
            // supplied.
            var pulse_pressure_average = runtimeEntityType.AddProperty(
                "pulse_pressure_average",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("pulse_pressure_average", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<pulse_pressure_average>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            pulse_pressure_average.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // pulse_pressure_maximum is an independent nullable column with no index.
            var pulse_pressure_maximum = runtimeEntityType.AddProperty(
                "pulse_pressure_maximum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("pulse_pressure_maximum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<pulse_pressure_maximum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            pulse_pressure_maximum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // pulse_pressure_minimum, like the other minimums, has no lower bound in the schema.
            var pulse_pressure_minimum = runtimeEntityType.AddProperty(
                "pulse_pressure_minimum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("pulse_pressure_minimum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<pulse_pressure_minimum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            pulse_pressure_minimum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This deviation is rounded to four decimal places on save, the same as the other
            // standard-deviation columns.
            var pulse_pressure_standard_deviation = runtimeEntityType.AddProperty(
                "pulse_pressure_standard_deviation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("pulse_pressure_standard_deviation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<pulse_pressure_standard_deviation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            pulse_pressure_standard_deviation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id is a nullable Guid paired with region_name. Neither column is indexed
            // here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<region_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_name is unbounded nullable text.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<region_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sleep-period value mirrors awake_period_reading. It is numeric rather than
            // integer, so fractional values survive a save unchanged.
            var sleep_period_reading = runtimeEntityType.AddProperty(
                "sleep_period_reading",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("sleep_period_reading", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<sleep_period_reading>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            sleep_period_reading.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The systolic group matches the diastolic one column for column, all numeric(12,4)
            // and nullable. For example, 132.5 is stored as 132.5000.
            var systolic_blood_pressure_average = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_average",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_blood_pressure_average", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_blood_pressure_average>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_blood_pressure_average.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with the diastolic percentage, 0–100 is not enforced here, so a value above 100
            // is stored as given.
            var systolic_blood_pressure_exceed_limit_percentage = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_exceed_limit_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_blood_pressure_exceed_limit_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_blood_pressure_exceed_limit_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_blood_pressure_exceed_limit_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This time-based percentage is independent of the reading-based one above. The
            // mapping lets either be set without the other.
            var systolic_blood_pressure_exceed_limit_time_percentage = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_exceed_limit_time_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_blood_pressure_exceed_limit_time_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_blood_pressure_exceed_limit_time_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_blood_pressure_exceed_limit_time_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A systolic maximum of 99999999.9999 is the largest value that fits. One more integer
            // digit makes the insert fail.
            var systolic_blood_pressure_maximum = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_maximum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_blood_pressure_maximum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_blood_pressure_maximum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_blood_pressure_maximum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The minimum has no lower bound and no relation to the maximum in the schema.
            var systolic_blood_pressure_minimum = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_minimum",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_blood_pressure_minimum", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_blood_pressure_minimum>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_blood_pressure_minimum.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the systolic counterpart of the palpation columns, with no index and a NULL
            // default when unset.
            var systolic_blood_pressure_palpation = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_palpation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_blood_pressure_palpation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_blood_pressure_palpation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_blood_pressure_palpation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This deviation is rounded to four decimal places on write, the same as every other
            // standard-deviation column.
            var systolic_blood_pressure_standard_deviation = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_standard_deviation",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_blood_pressure_standard_deviation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_blood_pressure_standard_deviation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_blood_pressure_standard_deviation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This nullable percentage has no default and no constraint; leaving it unset stores
            // NULL.
            var systolic_bp_record_above_limit_percentage = runtimeEntityType.AddProperty(
                "systolic_bp_record_above_limit_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_bp_record_above_limit_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_bp_record_above_limit_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_bp_record_above_limit_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The threshold appears only in the column name. The stored number is not derived from
            // any other column by this mapping.
            var systolic_bp_record_above_one_twenty_percentage = runtimeEntityType.AddProperty(
                "systolic_bp_record_above_one_twenty_percentage",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("systolic_bp_record_above_one_twenty_percentage", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<systolic_bp_record_above_one_twenty_percentage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            systolic_bp_record_above_one_twenty_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This time-share column is numeric(12,4) and nullable. A value such as 33.33333 is
            // saved as 33.3333.
            var time_diastolic_bp_above_70_per = runtimeEntityType.AddProperty(
                "time_diastolic_bp_above_70_per",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("time_diastolic_bp_above_70_per", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<time_diastolic_bp_above_70_per>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            time_diastolic_bp_above_70_per.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is independent of the one above; the mapping does not require the two to
            // relate in any particular way.
            var time_diastolic_bp_above_85_per = runtimeEntityType.AddProperty(
                "time_diastolic_bp_above_85_per",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("time_diastolic_bp_above_85_per", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<time_diastolic_bp_above_85_per>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            time_diastolic_bp_above_85_per.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the same shape as the diastolic time columns. Fractional percentages keep
            // four decimal places.
            var time_systolic_bp_above_120_per = runtimeEntityType.AddProperty(
                "time_systolic_bp_above_120_per",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("time_systolic_bp_above_120_per", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<time_systolic_bp_above_120_per>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            time_systolic_bp_above_120_per.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is nullable with no default, so a new entity that never sets it stores
            // NULL.
            var time_systolic_bp_above_135_per = runtimeEntityType.AddProperty(
                "time_systolic_bp_above_135_per",
                typeof(decimal?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("time_systolic_bp_above_135_per", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<time_systolic_bp_above_135_per>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                precision: 12,
                scale: 4,
                nullable: true);
            time_systolic_bp_above_135_per.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> maps to a PostgreSQL text[] array. A null list stores NULL, an empty
            // list stores an empty array, and element order is kept on the round trip. Because the
            // whole array is one column, changing a single element means rewriting the value.
            var twenty_four_hour_ambulatory_blood_pressure_monitoring = runtimeEntityType.AddProperty(
                "twenty_four_hour_ambulatory_blood_pressure_monitoring",
                typeof(List<string>),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("twenty_four_hour_ambulatory_blood_pressure_monitoring", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<twenty_four_hour_ambulatory_blood_pressure_monitoring>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            twenty_four_hour_ambulatory_blood_pressure_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the second text[] column. It is independent of the one above, so the two
            // lists may have different lengths.
            var twenty_four_hour_ambulatory_bp_type = runtimeEntityType.AddProperty(
                "twenty_four_hour_ambulatory_bp_type",
                typeof(List<string>),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("twenty_four_hour_ambulatory_bp_type", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<twenty_four_hour_ambulatory_bp_type>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            twenty_four_hour_ambulatory_bp_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The date is a nullable DateTime with no default. Unlike created_at, nothing fills it
            // on insert, so an unset value stays NULL.
            var twenty_four_hour_bp_date = runtimeEntityType.AddProperty(
                "twenty_four_hour_bp_date",
                typeof(DateTime?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("twenty_four_hour_bp_date", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<twenty_four_hour_bp_date>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            twenty_four_hour_bp_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This column stores wall-clock time with no offset, the same column type as
            // created_at and updated_at.
            twenty_four_hour_bp_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // updated_at copies created_at's setup: OnAdd, the default(DateTime) sentinel, and a
            // CURRENT_TIMESTAMP default. Because it is OnAdd rather than OnAddOrUpdate, the
            // default only applies on insert. Later updates store whatever value the entity holds,
            // so keeping it current is the job of whoever changes the row.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<updated_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Like created_at, this default is taken when the transaction starts. A new row
            // therefore normally gets equal created_at and updated_at values when both are left at
            // the sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is a nullable Guid that nothing in this mapping sets automatically. Its
            // value is whatever the entity carries when it is saved.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<updated_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_by_name is nullable text, kept separately from updated_by with nothing
            // linking the two.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<updated_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is a nullable Guid paired with ward_name and left out of every index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<ward_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is the last property added. The 70 properties now registered match the
            // propertyCount passed to AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(ambulatory_blood_pressure_monitoring_24h).GetField("<ward_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created at the top of Create, so id
            // must already be added at this point.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Adding a key alone does not make it primary; this call does that. id's Throw
            // after-save behavior fits this role, because a primary key value cannot change once
            // the row is saved.
            runtimeEntityType.SetPrimaryKey(key);

            // Passing a null name makes this the single unnamed index counted in AddEntityType, so
            // its database name is chosen by EF's naming convention rather than fixed here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id }, name: null!);

            // Column order matters in this composite B-tree index. It serves filters on
            // project_id, on project_id with card_id, or on all three, but a filter on card_id or
            // card_sub_id alone cannot use it through its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id }, name: "IX_ambulatory_blood_pressure_monitoring_24h_pe_card");

            // This single-column index on patient_event_id lets lookups by event avoid scanning
            // the table. The unique index below also leads with the same column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id }, name: "IX_ambulatory_blood_pressure_monitoring_24h_pe_id");

            // This index on project_id alone has the same leading column as index0. Plain
            // project_id filters can use either one.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id }, name: "IX_ambulatory_blood_pressure_monitoring_24h_pe_project_id");

            // With unique true, two rows with the same non-null patient_event_id, card_id and
            // card_sub_id conflict, and the second insert fails. PostgreSQL treats NULLs as
            // distinct in a unique index by default. For example, rows (E, C, NULL) and (E, C,
            // NULL) both insert, so only fully non-null triples are held unique.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id }, name: "UIX_ambulatory_blood_pressure_monitoring_24h_unique", unique: true);

            // Create returns the same instance it added to model, so the caller can keep
            // configuring it after this point.
            return runtimeEntityType;
        }
    }
}
