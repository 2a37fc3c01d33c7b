/*
 * Builds the Entity Framework Core runtime metadata for target_vessel_patency_recheck under the
 * Npgsql PostgreSQL provider: its 38 column properties, primary key, indexes, two foreign keys
 * with their navigations, and its table mapping. Create has to run first, because it adds the
 * properties that the foreign-key methods later look up by name. CreateForeignKey1 and
 * CreateForeignKey2 also need the principal patient_event and patient types to already have an id
 * property with a key on it. CreateAnnotations then attaches schema and table names to the same
 * RuntimeEntityType that Create returned. The methods keep no state of their own; what they share
 * is the RuntimeModel and the entity types passed in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class has no fields, only static builders. The order in which they must be called
    /// follows from their name lookups: both foreign-key methods call FindProperty for columns that
    /// only Create adds.
    /// </summary>
    [EntityFrameworkInternal]
    public class Target_vessel_patency_recheckEntityType
    {
        /// <summary>
        /// Registers the entity type under its full CLR name, adds every property, the key and the
        /// indexes, and returns the type so foreign keys and annotations can be attached
        /// afterwards. With baseEntityType left at null the type has no base. Each property binds
        /// the public instance property declared directly on target_vessel_patency_recheck
        /// (DeclaredOnly skips inherited members) together with its auto-property backing field. EF
        /// can therefore read and write values through the field rather than the setter.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These counts match what is added: 38 properties, 1 key, 1 unnamed index on
            // patient_id and 4 named indexes here, plus the 2 navigations and 2 foreign keys from
            // the CreateForeignKey methods. Keep them in step when a column, index or relationship
            // is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.target_vessel_patency_recheck",
                typeof(target_vessel_patency_recheck),
                baseEntityType,
                propertyCount: 38,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. ValueGenerated.OnAdd combined with the sentinel means an entity
            // whose id still equals the sentinel at insert counts as having no value, so the
            // column is left out of the INSERT, the database default fills it, and EF reads it
            // back. An id set to any other Guid is inserted as given. PropertySaveBehavior.Throw
            // makes SaveChanges throw if the key of an already saved entity is modified.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None turns off the provider's identity and serial strategies, so generation depends
            // only on the default declared below. Every property in this type carries this same
            // annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default calls the PostgreSQL function uuid_generate_v4, which comes from the
            // uuid-ossp extension. The database must have it installed, or inserts that rely on
            // this default fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid columns like this one use ValueGenerated.Never with Save after-save
            // behavior. EF never expects the database to supply them, and changes made after the
            // first save are written on update.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored independently of card_id, so nothing in this metadata keeps a name consistent
            // with its id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both card indexes. Because it is nullable, it changes how the unique
            // index treats duplicates (see that index).
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> properties have no converter here, so Npgsql stores each one as a
            // PostgreSQL text array. A null list is stored as NULL, while an empty list becomes an
            // empty array, and the two read back differently.
            var common_femoral_vein = runtimeEntityType.AddProperty(
                "common_femoral_vein",
                typeof(List<string>),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("common_femoral_vein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<common_femoral_vein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            common_femoral_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var common_iliac_vein = runtimeEntityType.AddProperty(
                "common_iliac_vein",
                typeof(List<string>),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("common_iliac_vein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<common_iliac_vein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            common_iliac_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ValueGenerated.OnAdd with a default(DateTime) sentinel. A new entity left at
            // default(DateTime) receives CURRENT_TIMESTAMP from the database, and EF reads that
            // value back after insert. Any explicitly set value is inserted unchanged, and because
            // of Save, later updates may overwrite it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This column type stores no offset. Npgsql returns such values with
            // DateTimeKind.Unspecified, so readers must know which zone the values were written
            // in.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Rows
            // inserted in one transaction therefore get the same value, which is converted to the
            // session time zone when stored as timestamp without time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by, like the other *_id columns except patient_event_id and patient_id, is a
            // plain nullable column with no foreign key declared for this type.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Names are stored next to their ids rather than reached through a relationship.
            // Nothing in this metadata updates saved rows when the referenced name changes
            // elsewhere.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable like every List<string> column here. Unlike created_at and updated_at, it
            // has no database default.
            var evaluation_of_dvt_burden_before_discharge = runtimeEntityType.AddProperty(
                "evaluation_of_dvt_burden_before_discharge",
                typeof(List<string>),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("evaluation_of_dvt_burden_before_discharge", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<evaluation_of_dvt_burden_before_discharge>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            evaluation_of_dvt_burden_before_discharge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var external_iliac_vein = runtimeEntityType.AddProperty(
                "external_iliac_vein",
                typeof(List<string>),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("external_iliac_vein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<external_iliac_vein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            external_iliac_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var inferior_vena_cava = runtimeEntityType.AddProperty(
                "inferior_vena_cava",
                typeof(List<string>),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("inferior_vena_cava", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<inferior_vena_cava>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            inferior_vena_cava.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A bool with sentinel true and database default true. When the CLR value is true it
            // equals the sentinel, so EF omits the column from the INSERT and the default supplies
            // true. False differs from the sentinel and is inserted. For example, a new entity
            // with is_valid = false stores false. With is_valid = true the column is left out and
            // the row still gets true. An object that never assigns is_valid holds false unless
            // its class initializes it otherwise, and that false is inserted as is.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than SQL text. It becomes the column default in DDL created
            // from this model.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Maps to numeric(12,4), which allows at most 8 digits before the point and 4 after.
            // PostgreSQL rounds extra fraction digits, so 1.23456 is stored as 1.2346. It rejects
            // 123456789.0, which has 9 integer digits, with a numeric field overflow.
            var left_lower_limb_post_treatment_thrombus_burden_total_score = runtimeEntityType.AddProperty(
                "left_lower_limb_post_treatment_thrombus_burden_total_score",
                typeof(decimal?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("left_lower_limb_post_treatment_thrombus_burden_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<left_lower_limb_post_treatment_thrombus_burden_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            left_lower_limb_post_treatment_thrombus_burden_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no foreign key in this type. parent_table_name next to it is a
            // separate string, so nothing here ties the id to a particular table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column that CreateForeignKey1 finds by this exact name, so renaming
            // it here must be matched there. It is also the first column of the unique index and
            // the only column of IX_target_vessel_patency_recheck_pe_id. Being nullable, it lets a
            // row exist without a patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column that CreateForeignKey2 finds by name, and the only column of
            // the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var popliteal_vein = runtimeEntityType.AddProperty(
                "popliteal_vein",
                typeof(List<string>),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("popliteal_vein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<popliteal_vein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            popliteal_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the composite card index and sole column of the project index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Has the same numeric(12,4) bounds as the left-limb score. The two scores are
            // separate columns, and neither is derived from the other here.
            var right_lower_limb_post_treatment_thrombus_burden_total_score = runtimeEntityType.AddProperty(
                "right_lower_limb_post_treatment_thrombus_burden_total_score",
                typeof(decimal?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("right_lower_limb_post_treatment_thrombus_burden_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<right_lower_limb_post_treatment_thrombus_burden_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            right_lower_limb_post_treatment_thrombus_burden_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var superficial_femoral_vein = runtimeEntityType.AddProperty(
                "superficial_femoral_vein",
                typeof(List<string>),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("superficial_femoral_vein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<superficial_femoral_vein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            superficial_femoral_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Gets CURRENT_TIMESTAMP only when inserted at its sentinel. With
            // ValueGenerated.OnAdd, nothing in this metadata refreshes it on later updates, so an
            // update writes whatever value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(target_vessel_patency_recheck).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(target_vessel_patency_recheck).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id drives EF change tracking. Two tracked instances with
            // the same id in one context conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Supports lookups by patient, including loading the patient's collection navigation
            // added in CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Columns are ordered project_id, card_id, card_sub_id. A B-tree index like this
            // serves filters on project_id alone, on project_id with card_id, or on all three. It
            // is not efficient for card_id alone.
            var iX_target_vessel_patency_recheck_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_target_vessel_patency_recheck_pe_card");

            // Supports finding rechecks by patient event, for example when loading patient_event's
            // collection navigation.
            var iX_target_vessel_patency_recheck_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_target_vessel_patency_recheck_pe_id");

            var iX_target_vessel_patency_recheck_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_target_vessel_patency_recheck_pe_project_id");

            // Allows at most one row per patient_event_id, card_id and card_sub_id. PostgreSQL
            // treats NULLs in a unique index as distinct by default. So two rows with the same
            // patient_event_id and card_id and a NULL card_sub_id do not conflict; a duplicate
            // raises a unique violation only when all three values are non-null and equal.
            var uIX_target_vessel_patency_recheck_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_target_vessel_patency_recheck_unique",
                unique: true);

            // The returned type has no foreign keys or table annotations yet. Those are added by
            // the other static methods, which need their principal types to exist first.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of the principal type passed in and adds
        /// navigations on both ends. The principal must already have an id property with a key on
        /// it. FindProperty and FindKey return null otherwise, and the ! operator performs no check
        /// at run time.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Restrict means deleting a patient_event is not cascaded to its rechecks. The
            // database constraint refuses the delete while any recheck row still points at that
            // event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict);

            // The reference navigation on the dependent side, so a recheck exposes its
            // patient_event. A null patient_event_id leaves it empty because the relationship is
            // optional. Unlike the scalar properties, the reflection lookup here also accepts a
            // non-public property.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.target_vessel_patency_recheck).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.target_vessel_patency_recheck).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on the principal: patient_event.target_vessel_patency_recheck holds
            // every recheck whose patient_event_id equals that event's id. EF keeps it and the
            // reference above in sync for tracked entities.
            var target_vessel_patency_recheck = principalEntityType.AddNavigation("target_vessel_patency_recheck",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.target_vessel_patency_recheck>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("target_vessel_patency_recheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<target_vessel_patency_recheck>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The constraint name EF uses for this foreign key in the database, for example in DDL
            // built from the model.
            runtimeForeignKey.AddAnnotation("Relational:Name", "target_vessel_patency_recheck_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but joins patient_id to the patient type's id. The same
        /// preconditions on the principal's id key and the same Restrict rule apply.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict);

            // The recheck's patient reference. It stays empty when patient_id is null, since the
            // nullable foreign key makes the relationship optional.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.target_vessel_patency_recheck).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.target_vessel_patency_recheck).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient.target_vessel_patency_recheck collects every recheck whose patient_id
            // matches. It shares its name with the navigation on patient_event, but the two live
            // on different types and do not collide.
            var target_vessel_patency_recheck = principalEntityType.AddNavigation("target_vessel_patency_recheck",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.target_vessel_patency_recheck>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("target_vessel_patency_recheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<target_vessel_patency_recheck>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name for the patient foreign key, distinct from the patient_event one, so
            // both can exist on the same table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "target_vessel_patency_recheck_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to the table target.target_vessel_patency_recheck. The null function, SQL
        /// query and view annotations record that the type maps to none of these, so queries and
        /// saves go straight to the table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL qualifies the table with this schema, so the table must exist in the target
            // schema rather than wherever search_path would resolve an unqualified name.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "target_vessel_patency_recheck");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
