/*
 * Describes to Entity Framework Core how the berg_balance_scale class maps onto the PostgreSQL
 * table target.berg_balance_scale under the Npgsql provider, using EF's runtime metadata API.
 * Create registers 59 properties, the primary key on id and five indexes, then returns the
 * RuntimeEntityType that the other methods extend. CreateForeignKey1 and CreateForeignKey2 look up
 * patient_event_id and patient_id by name on that type, link them to the id key of the principal
 * type passed in, and add navigations on both ends, so Create must already have run on the
 * declaring type. CreateAnnotations then attaches the table name and schema. Every property is
 * bound by reflection to a public property and its auto-property backing field, so renaming or
 * moving a member of berg_balance_scale without updating the strings here breaks that binding.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks this class as part of EF Core's internal API surface, which EF's
    /// analyzer reports when ordinary application code references it.
    /// </summary>
    [EntityFrameworkInternal]
    public class Berg_balance_scaleEntityType
    {
        /// <summary>
        /// Builds the entity type inside the given RuntimeModel and returns it, so the caller can
        /// hand it to the foreign-key and annotation methods. A null baseEntityType registers
        /// berg_balance_scale with no inheritance parent. Properties are added first, then the key,
        /// then the indexes, because AddKey and AddIndex take the property objects that AddProperty
        /// returns.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The count arguments size the type's collections and match what is added below and in
            // the foreign-key methods: 59 properties (id, 30 decimal scores and 28 others), 2
            // navigations on this type, 2 foreign keys, 1 unnamed index on patient_id, 4 named
            // indexes and 1 key. Adding or removing a member should keep these numbers in step.
            // The first string is the name by which the model identifies this entity type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.berg_balance_scale",
                typeof(berg_balance_scale),
                baseEntityType,
                propertyCount: 59,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd together with the DefaultValueSql below
            // means an inserted row whose id is still at its sentinel gets its value from the
            // database, and EF reads it back into the entity. PropertySaveBehavior.Throw makes
            // SaveChanges throw if id is changed after the row has been saved, because a key
            // cannot be altered in place.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(berg_balance_scale).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from turning the column into a serial or identity column;
            // every property in this type carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is supplied by PostgreSQL's uuid-ossp extension, so the extension
            // must be installed in the database for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each item score is stored twice, once under a _med_off name and once under a _med_on
            // name, as two independent nullable numeric(12,4) columns; nothing in this mapping
            // ties a pair together. Precision 12 with scale 4 leaves 8 digits before the decimal
            // point, so the largest storable value is 99999999.9999, and a score of 3 is held as
            // 3.0000. Null is distinct from 0 and is what an item that was never recorded reads
            // back as.
            var berg_balance_scale_alternating_feet_on_step_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_alternating_feet_on_step_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_alternating_feet_on_step_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_alternating_feet_on_step_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_alternating_feet_on_step_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ValueGenerated.Never means EF sends the current value, null included, on every
            // insert, so any default defined on the database column is never used for this
            // property.
            var berg_balance_scale_alternating_feet_on_step_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_alternating_feet_on_step_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_alternating_feet_on_step_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_alternating_feet_on_step_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_alternating_feet_on_step_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Scale 4 makes PostgreSQL round extra decimal digits when storing: a C# value of
            // 2.34567 is saved as 2.3457 and reads back that way, so a round-trip can change the
            // value the entity held before SaveChanges.
            var berg_balance_scale_bed_chair_transfer_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_bed_chair_transfer_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_bed_chair_transfer_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_bed_chair_transfer_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_bed_chair_transfer_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A value outside the column's range, such as 100000000, fits in a C# decimal but is
            // rejected by PostgreSQL with a numeric field overflow when the row is written, which
            // makes SaveChanges throw.
            var berg_balance_scale_bed_chair_transfer_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_bed_chair_transfer_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_bed_chair_transfer_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_bed_chair_transfer_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_bed_chair_transfer_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // GetProperty and GetField are called with DeclaredOnly, so these members must be
            // declared on berg_balance_scale itself; if one is moved to a base class or renamed,
            // the lookup returns null instead of the member.
            var berg_balance_scale_picking_up_object_from_floor_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_picking_up_object_from_floor_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_picking_up_object_from_floor_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_picking_up_object_from_floor_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_picking_up_object_from_floor_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // <name>k__BackingField is the name C# gives the hidden field of an auto-implemented
            // property; turning the property into one with an explicitly declared field changes
            // that name, and the GetField lookup no longer finds it.
            var berg_balance_scale_picking_up_object_from_floor_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_picking_up_object_from_floor_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_picking_up_object_from_floor_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_picking_up_object_from_floor_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_picking_up_object_from_floor_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No column-name annotation is set, so the column takes the property's name; renaming
            // the C# property also renames the column EF expects to find.
            var berg_balance_scale_reaching_forward_standing_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_reaching_forward_standing_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_reaching_forward_standing_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_reaching_forward_standing_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_reaching_forward_standing_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_reaching_forward_standing_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_reaching_forward_standing_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_reaching_forward_standing_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_reaching_forward_standing_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_reaching_forward_standing_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) also accepts negative values down to -99999999.9999; this mapping sets
            // no lower bound of zero and no upper bound below the column's own limit.
            var berg_balance_scale_single_leg_standing_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_single_leg_standing_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_single_leg_standing_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_single_leg_standing_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_single_leg_standing_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_single_leg_standing_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_single_leg_standing_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_single_leg_standing_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_single_leg_standing_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_single_leg_standing_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_sit_to_stand_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_sit_to_stand_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_sit_to_stand_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_sit_to_stand_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_sit_to_stand_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_sit_to_stand_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_sit_to_stand_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_sit_to_stand_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_sit_to_stand_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_sit_to_stand_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Change tracking compares decimals by numeric value, so assigning 2 over a stored
            // 2.0000 is not detected as a modification and produces no UPDATE.
            var berg_balance_scale_stand_to_sit_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_stand_to_sit_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_stand_to_sit_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_stand_to_sit_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_stand_to_sit_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_stand_to_sit_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_stand_to_sit_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_stand_to_sit_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_stand_to_sit_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_stand_to_sit_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_standing_eyes_closed_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_standing_eyes_closed_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_standing_eyes_closed_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_standing_eyes_closed_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_standing_eyes_closed_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_standing_eyes_closed_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_standing_eyes_closed_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_standing_eyes_closed_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_standing_eyes_closed_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_standing_eyes_closed_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_standing_feet_together_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_standing_feet_together_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_standing_feet_together_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_standing_feet_together_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_standing_feet_together_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_standing_feet_together_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_standing_feet_together_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_standing_feet_together_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_standing_feet_together_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_standing_feet_together_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_tandem_standing_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_tandem_standing_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_tandem_standing_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_tandem_standing_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_tandem_standing_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_tandem_standing_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_tandem_standing_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_tandem_standing_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_tandem_standing_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_tandem_standing_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each total is held in its own column; nothing in this mapping computes it from the
            // item columns above, so whatever value the entity carries when saved is stored, even
            // if it differs from the sum of the items.
            var berg_balance_scale_total_score_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_total_score_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_total_score_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_total_score_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_total_score_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This total is independent of the _med_off total, so one may be null while the other
            // holds a value, exactly as with the item pairs.
            var berg_balance_scale_total_score_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_total_score_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_total_score_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_total_score_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_total_score_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_turning_360_degrees_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_turning_360_degrees_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_turning_360_degrees_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_turning_360_degrees_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_turning_360_degrees_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_turning_360_degrees_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_turning_360_degrees_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_turning_360_degrees_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_turning_360_degrees_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_turning_360_degrees_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_turning_to_look_behind_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_turning_to_look_behind_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_turning_to_look_behind_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_turning_to_look_behind_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_turning_to_look_behind_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_turning_to_look_behind_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_turning_to_look_behind_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_turning_to_look_behind_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_turning_to_look_behind_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_turning_to_look_behind_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_unsupported_sitting_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_unsupported_sitting_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_unsupported_sitting_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_unsupported_sitting_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_unsupported_sitting_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_unsupported_sitting_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_unsupported_sitting_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_unsupported_sitting_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_unsupported_sitting_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_unsupported_sitting_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_unsupported_standing_med_off = runtimeEntityType.AddProperty(
                "berg_balance_scale_unsupported_standing_med_off",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_unsupported_standing_med_off", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_unsupported_standing_med_off>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_unsupported_standing_med_off.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var berg_balance_scale_unsupported_standing_med_on = runtimeEntityType.AddProperty(
                "berg_balance_scale_unsupported_standing_med_on",
                typeof(decimal?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("berg_balance_scale_unsupported_standing_med_on", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<berg_balance_scale_unsupported_standing_med_on>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            berg_balance_scale_unsupported_standing_med_on.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a plain nullable Guid with no foreign key in this type, so the database
            // does not check it against any other table; it takes part only in the indexes at the
            // end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _name string columns sit beside their _id columns with no link between them in
            // this mapping, so keeping a name in step with its id is left to the code that writes
            // the entity.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of two composite indexes; the comment on the unique
            // index explains how a null here affects uniqueness.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with the CURRENT_TIMESTAMP default means that while created_at is still at its
            // sentinel, default(DateTime), the insert omits the column, the database fills it in
            // and EF reads the stored value back; any other value set on the entity is written as
            // given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(berg_balance_scale).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the value read back carries no zone
            // information and has Kind Unspecified, the same Kind as the sentinel.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields the start time of the current transaction, so every row
            // inserted within one SaveChanges transaction gets the same created_at; converting it
            // into a column without a time zone makes the stored wall-clock time follow the
            // session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid with no foreign key, so any value or none is accepted.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The ids for department, form, form set, hospital, project, region and ward follow
            // the card_id pattern: nullable, without a foreign key, and written exactly as the
            // entity holds them.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, matching the database default of true below. On
            // insert, an entity holding true counts as unset, so the column is omitted and the
            // default supplies true; an entity holding false is sent explicitly. In both cases the
            // stored value equals what the entity held. With a sentinel of false, a false could
            // never be sent explicitly and the default true would replace it.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(berg_balance_scale).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue is a literal constant, unlike the DefaultValueSql
            // expressions on id and the timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // No foreign key is declared on parent_table_id, so its value is not checked against
            // any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key column of the relationship built in
            // CreateForeignKey1 and the leading column of both IX_berg_balance_scale_pe_id and the
            // unique index; because it is nullable, a row may exist with no patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key column for CreateForeignKey2 and the only column of
            // the unnamed index, which EF names by its own convention.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of IX_berg_balance_scale_pe_card and the sole
            // column of IX_berg_balance_scale_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured like created_at: the database default applies only on
            // insert, and with OnAdd nothing here refreshes it on update, so code that modifies an
            // entity must set updated_at itself for the column to change.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(berg_balance_scale).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(berg_balance_scale).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(berg_balance_scale).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone; AddKey needs the property object created above on this
            // type, which is why it follows the AddProperty calls.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // This becomes the key EF uses to identify tracked instances, so attaching two
            // different objects with the same id to one context raises an error.
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed index on patient_id gets its database name from EF's conventions and
            // serves lookups by the CreateForeignKey2 foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in this composite B-tree index: PostgreSQL can use it for
            // filters on project_id alone or on project_id with card_id, but not for card_id
            // alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_berg_balance_scale_pe_card");

            // An index on patient_event_id alone serves lookups by the CreateForeignKey1 foreign
            // key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_berg_balance_scale_pe_id");

            // An index on project_id alone, under its own name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_berg_balance_scale_pe_project_id");

            // Unique across (patient_event_id, card_id, card_sub_id), so a patient event can hold
            // at most one row for a given card_id and card_sub_id. PostgreSQL treats nulls as
            // distinct in unique indexes by default, so two rows with the same patient_event_id
            // and card_id but a null card_sub_id do not collide; uniqueness holds only when all
            // three are non-null. A duplicate makes SaveChanges throw a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_berg_balance_scale_unique",
                unique: true);

            // The returned type has its properties, key and indexes in place, but no foreign keys
            // or table annotations until the other methods add them.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links berg_balance_scale.patient_event_id to the id key of principalEntityType, giving
        /// many rows to one patient_event. FindProperty and FindKey look members up by name when
        /// called, so declaringEntityType must be the type built by Create, and the principal type
        /// must already have id registered as a key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a tracked patient_event makes EF set patient_event_id
            // to null on the berg_balance_scale rows loaded in the same context; rows not loaded
            // are not touched by EF, and the delete then depends on how the database constraint is
            // defined.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This reference navigation on the dependent side is what EF fixes up to the loaded
            // patient_event whose id equals patient_event_id.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(berg_balance_scale).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection, typed ICollection<berg_balance_scale>, is looked up on the
            // patient_event class with DeclaredOnly, so that class must declare the property
            // itself for the binding to be found.
            var berg_balance_scale = principalEntityType.AddNavigation("berg_balance_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<berg_balance_scale>),
                propertyInfo: typeof(patient_event).GetProperty("berg_balance_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<berg_balance_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name EF uses for this foreign key in the database, in place of
            // the name its conventions would choose.
            runtimeForeignKey.AddAnnotation("Relational:Name", "berg_balance_scale_patient_event_id_fkey");
            // Both navigations are already attached to their types when the foreign key is
            // returned.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, for patient_id against the id key of
        /// principalEntityType, which must already be built as the patient type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so the relationship is optional; with ClientSetNull, only
            // tracked dependents have patient_id cleared when their patient is deleted through the
            // context.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference navigation berg_balance_scale.patient resolves to the loaded patient
            // whose id equals patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(berg_balance_scale).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(berg_balance_scale).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This adds the collection on patient that holds every loaded berg_balance_scale
            // pointing at it; it needs a property and backing field declared on the patient class
            // under this name.
            var berg_balance_scale = principalEntityType.AddNavigation("berg_balance_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<berg_balance_scale>),
                propertyInfo: typeof(patient).GetProperty("berg_balance_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<berg_balance_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the database constraint for the patient_id relationship explicitly, in the
            // same way as the patient_event constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "berg_balance_scale_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table mapping once the type exists. Null entries for function name, SQL query,
        /// view name and view schema mean the type maps to none of these, which leaves the table
        /// below as its only source.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, EF qualifies the table as target.berg_balance_scale in the SQL
            // it issues, so the table must exist in that schema regardless of the session's search
            // path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is given as a literal, so renaming the class does not rename the
            // table unless this string changes too.
            runtimeEntityType.AddAnnotation("Relational:TableName", "berg_balance_scale");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
