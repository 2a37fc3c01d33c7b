/*
 * Builds the Entity Framework Core runtime metadata that maps hemodynamic_analysis rows to the
 * PostgreSQL table target.hemodynamic_analysis through the Npgsql provider. Create registers the
 * entity's 40 scalar properties, its primary key and five indexes on the shared RuntimeModel, then
 * returns the new RuntimeEntityType. CreateForeignKey1 and CreateForeignKey2 link patient_event_id
 * and patient_id to the id keys of patient_event and patient, and add a navigation on each side.
 * CreateAnnotations then sets the schema and table mapping. The foreign-key methods find
 * properties and keys by name, so Create must already have run for this type, and each principal
 * type must already have a key on id.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marked as an EF Core internal API, so code outside EF that uses this class gets analyzer
    /// warnings; it exists to feed metadata into a RuntimeModel rather than to be called by
    /// application code.
    /// </summary>
    [EntityFrameworkInternal]
    public class Hemodynamic_analysisEntityType
    {
        /// <summary>
        /// Adds the entity type, then every property, then the key and indexes, in that order,
        /// because AddKey and AddIndex take the property objects returned earlier. baseEntityType
        /// is null unless a caller passes a base type. The method returns the type so later steps
        /// can attach foreign keys and annotations to it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts must match what this method and the foreign-key methods add: 40
            // AddProperty calls, 2 dependent-side navigations (patient_event and patient), 2
            // foreign keys, 1 unnamed and 4 named indexes, and 1 key. Keep them in step when
            // adding or removing members.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hemodynamic_analysis",
                typeof(hemodynamic_analysis),
                baseEntityType,
                propertyCount: 40,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Each property is tied to its public instance property and to the compiler's
            // auto-property backing field "<name>k__BackingField". DeclaredOnly means the member
            // must be declared on hemodynamic_analysis itself; if it is renamed, moved to a base
            // class or given a hand-written body, the lookup returns null. The id value is
            // produced on insert, and afterSaveBehavior Throw makes EF throw if an already saved
            // id is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With no Npgsql generation strategy, id is not an identity or serial column; its
            // value comes from the column default declared on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When an added entity still holds the sentinel Guid, EF leaves id out of the INSERT,
            // and PostgreSQL's uuid_generate_v4() fills it in. EF then reads the value back into
            // the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Text properties such as this one are plain nullable string columns with no length,
            // precision or default set here, so any string or null is passed through to the
            // database as is.
            var aneurysm_velocity = runtimeEntityType.AddProperty(
                "aneurysm_velocity",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("aneurysm_velocity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<aneurysm_velocity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aneurysm_vortex = runtimeEntityType.AddProperty(
                "aneurysm_vortex",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("aneurysm_vortex", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<aneurysm_vortex>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_vortex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var blood_flow_impact_domain = runtimeEntityType.AddProperty(
                "blood_flow_impact_domain",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("blood_flow_impact_domain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<blood_flow_impact_domain>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_flow_impact_domain.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Guid? with nullable true lets the column hold NULL. card_id is also part of two of
            // the composite indexes created near the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add. Its sentinel is
            // default(DateTime), so an entity created without setting it gets the database value.
            // For example, leaving created_at untouched means the column is omitted from the
            // INSERT and CURRENT_TIMESTAMP applies, while setting any other date sends that date.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The value is stored without time zone information, so the DateTime Kind is not kept
            // in the column, and values read back are not marked as UTC or local.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time, so the stored value
            // follows the database server's clock and session time zone rather than the
            // application's.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var energy_loss = runtimeEntityType.AddProperty(
                "energy_loss",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("energy_loss", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<energy_loss>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            energy_loss.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike created_at and updated_at, examination_date is nullable and has no default,
            // so it stays NULL unless the application sets it.
            var examination_date = runtimeEntityType.AddProperty(
                "examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("examination_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<examination_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true rather than the bool default false. With a false sentinel, an
            // explicit false would look unset and the database default true would override it.
            // With this setting, is_valid = false is written as false, while is_valid = true is
            // left to the column default, which is also true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default of true, rather than an SQL expression, applies whenever EF omits
            // the column from an INSERT.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Maps to numeric(12,4): up to 8 digits before the decimal point and 4 after. For
            // example, 12345678.1234 fits. PostgreSQL rounds 1.23456 to 1.2346, and a value such
            // as 123456789.0 makes the insert fail with a numeric field overflow.
            var low_wall_shear_stress_area = runtimeEntityType.AddProperty(
                "low_wall_shear_stress_area",
                typeof(decimal?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("low_wall_shear_stress_area", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<low_wall_shear_stress_area>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            low_wall_shear_stress_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oscillatory_shear_index = runtimeEntityType.AddProperty(
                "oscillatory_shear_index",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("oscillatory_shear_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<oscillatory_shear_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oscillatory_shear_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign-key column that CreateForeignKey1 looks up by this
            // exact name. It also leads the unique index, so renaming it here means changing it in
            // both places.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign-key column that CreateForeignKey2 looks up by this exact
            // name, and it is the only column of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pressure_loss_coefficient = runtimeEntityType.AddProperty(
                "pressure_loss_coefficient",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("pressure_loss_coefficient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<pressure_loss_coefficient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pressure_loss_coefficient.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add, with the same sentinel and default as
            // created_at. On later updates this metadata does not regenerate it, so whatever value
            // the entity holds is what gets written.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default fills updated_at only on the first insert, when the entity still holds
            // default(DateTime).
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wss_max = runtimeEntityType.AddProperty(
                "wss_max",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("wss_max", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<wss_max>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wss_max.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wss_mean = runtimeEntityType.AddProperty(
                "wss_mean",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("wss_mean", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<wss_mean>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wss_mean.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wss_min = runtimeEntityType.AddProperty(
                "wss_min",
                typeof(string),
                propertyInfo: typeof(hemodynamic_analysis).GetProperty("wss_min", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hemodynamic_analysis).GetField("<wss_min>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wss_min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id becomes the primary key. CreateForeignKey1 and
            // CreateForeignKey2 use the equivalent id keys on the principal types, not this one.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey must follow AddKey, because it takes the key object AddKey returned.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no explicit name, which is why it is counted under unnamedIndexCount.
            // It speeds up lookups and joins on patient_id, the column behind the patient foreign
            // key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // This non-unique composite index serves filters on project_id, or on project_id plus
            // card_id, with or without card_sub_id. It does not help queries that filter only on
            // card_id, because project_id is the leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hemodynamic_analysis_pe_card",
                unique: false);

            // This index supports lookups by patient_event_id, the column behind the patient_event
            // foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hemodynamic_analysis_pe_id",
                unique: false);

            // This index covers queries that filter on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hemodynamic_analysis_pe_project_id",
                unique: false);

            // This is the only unique index: no two rows may share the same patient_event_id,
            // card_id and card_sub_id. PostgreSQL treats NULLs as distinct here, so two rows with
            // equal patient_event_id and card_id but a NULL card_sub_id do not conflict.
            // Duplicates are rejected only when all three columns are non-null and equal.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hemodynamic_analysis_unique",
                unique: true);

            // The caller passes this returned type to the foreign-key methods and to
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Makes patient_event the principal of this entity through patient_event_id, which must
        /// already exist, so Create must run first. The principal's key on "id" must also exist.
        /// The null-forgiving operators hide a null from FindProperty or FindKey, and the failure
        /// would then appear inside AddForeignKey.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent property is nullable, so the relationship is optional: a
            // hemodynamic_analysis row can exist without a patient_event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // onDependent true puts this reference navigation on hemodynamic_analysis, where it
            // holds the single related patient_event. This is one of the two navigations counted
            // in Create.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.hemodynamic_analysis).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hemodynamic_analysis).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse navigation is an ICollection on patient_event, so one event can own many
            // analyses. It is added to the principal type and is not counted in this entity's
            // navigationCount.
            var hemodynamic_analysis = principalEntityType.AddNavigation("hemodynamic_analysis",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hemodynamic_analysis>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("hemodynamic_analysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<hemodynamic_analysis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name used in the database, in place of the name EF would
            // otherwise derive.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hemodynamic_analysis_patient_event_id_fkey");

            // The caller receives the foreign key after both navigations and the name are
            // attached, so no further setup is needed on it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Works like CreateForeignKey1, but links patient_id to the id key of patient, with the
        /// same ordering requirement: Create must have run, and the principal must have an id key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so this link is optional too. The unnamed index on
            // patient_id from Create serves lookups along it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // This reference navigation on hemodynamic_analysis resolves to the one related
            // patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.hemodynamic_analysis).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hemodynamic_analysis).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This collection navigation on patient lists all analyses pointing at that patient.
            // The local variable has the same name as the one in CreateForeignKey1, but each lives
            // only in its own method.
            var hemodynamic_analysis = principalEntityType.AddNavigation("hemodynamic_analysis",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.hemodynamic_analysis>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("hemodynamic_analysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<hemodynamic_analysis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name for the patient link in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hemodynamic_analysis_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Runs after Create, on the returned type. The null annotations state that the entity is
        /// mapped to neither a function, a raw SQL query nor a view, so only the table mapping set
        /// below applies.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the "target" schema, so SQL refers to
            // target.hemodynamic_analysis rather than the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR type name exactly, including lowercase and
            // underscores, so PostgreSQL will not case-fold it differently.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hemodynamic_analysis");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
