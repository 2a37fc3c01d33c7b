/*
 * Builds the Entity Framework Core runtime metadata for the
 * cardiovascular_system_general_assessment entity, mapped to PostgreSQL through the Npgsql
 * provider. Create registers the entity type with its 44 scalar properties, a primary key on id
 * and five indexes, and returns the RuntimeEntityType that the other methods then extend.
 * CreateForeignKey1 and CreateForeignKey2 find the patient_event_id and patient_id properties by
 * name, so they must run after Create. They also need the patient_event and patient entity types
 * to exist already with a key on their own id property. CreateAnnotations sets the schema and
 * table name on the same entity type.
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
    public partial class Cardiovascular_system_general_assessmentEntityType
    {
        /// <summary>
        /// Adds the entity to model under its full CLR name, optionally deriving from
        /// baseEntityType, then defines every scalar property, the key and the indexes. Each
        /// property is kept in a local variable so the AddKey and AddIndex calls at the end can
        /// pass the property objects directly. For that reason every AddProperty call has to come
        /// before the key and index calls; a property added after them could not be used in them.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts passed here describe what this method and the foreign-key methods add: 44
            // AddProperty calls, the two dependent-side navigations patient_event and patient, two
            // foreign keys, one unnamed index on patient_id, four named indexes and the single key
            // on id. Keep them in step when a property, index or relationship is added or removed
            // below.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.cardiovascular_system_general_assessment",
                typeof(cardiovascular_system_general_assessment),
                baseEntityType,
                propertyCount: 44,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. ValueGenerated.OnAdd tells EF the database may supply the
            // value on insert: while the property still equals the sentinel, EF leaves it out of
            // the INSERT and reads the generated value back. PropertySaveBehavior.Throw makes EF
            // throw if a tracked entity's id is changed after it has been saved, so a row keeps
            // its key for good. The propertyInfo and fieldInfo lookups use DeclaredOnly, so they
            // only find members declared directly on the entity class and not inherited ones.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None means the column is not an identity or serial
            // column; the key value instead comes from the default SQL set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension. The
            // extension must be installed in the target database, or any insert that relies on
            // this default fails.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Free-text column; nullable: true lets EF accept and store null here without a
            // required-property error.
            var aortic_disease_other = runtimeEntityType.AddProperty(
                "aortic_disease_other",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("aortic_disease_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<aortic_disease_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this method carries the same None strategy annotation, so none of
            // them uses identity or serial generation. Only id, created_at, updated_at and
            // is_valid get a database default, through separate annotations.
            aortic_disease_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> property is mapped by the Npgsql provider to a PostgreSQL array
            // column rather than to a related table, so its items are stored and loaded together
            // with the row.
            var cache_cvd_type_primary = runtimeEntityType.AddProperty(
                "cache_cvd_type_primary",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("cache_cvd_type_primary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<cache_cvd_type_primary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_cvd_type_primary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that takes part in two indexes: the named composite index on project,
            // card and sub-card, and the unique index together with patient_event_id and
            // card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to card_id. The metadata does not link it to card_id, so EF
            // does nothing to keep the two consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid and the third column of both composite indexes declared at the end of
            // Create.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column like the other List<string> properties; null and an empty list are
            // separate states, since nullable: true allows the column itself to be null.
            var ccs_angina_grade = runtimeEntityType.AddProperty(
                "ccs_angina_grade",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("ccs_angina_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<ccs_angina_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ccs_angina_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another list-valued column stored as a PostgreSQL array on the same row.
            var coronary_heart_disease_type = runtimeEntityType.AddProperty(
                "coronary_heart_disease_type",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("coronary_heart_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<coronary_heart_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_heart_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp generated on add. While the entity still holds the sentinel
            // DateTime (year 1, Unspecified kind), EF omits the column from the INSERT and the
            // database default fills it. Any other value set before saving is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity or sequence is used; the default SQL two lines below supplies the
            // insert-time value.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column keeps no offset or zone, so the stored value carries no record of whether
            // it was meant as local or UTC time.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP returns the start time of the current transaction.
            // Stored into a column without time zone, it is converted using the session's time
            // zone setting, so rows inserted in one transaction share the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key defined in this metadata, so EF enforces no link
            // between it and any other table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain text column stored next to created_by; nothing here keeps it in step with that
            // id.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship defined in this metadata; its matching name
            // column follows.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to department_id; EF does not tie the two values together.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column of strings, nullable like the other list-valued properties.
            var diagnosis_category_valve_surgery = runtimeEntityType.AddProperty(
                "diagnosis_category_valve_surgery",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("diagnosis_category_valve_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<diagnosis_category_valve_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_category_valve_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key declared on it here, so filtering by it
            // cannot use any index defined in this method.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to form_id without any link enforced by EF.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without index or relationship in this metadata.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship declared; its matching text column follows.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column of strings, mapped the same way as the other List<string> properties.
            var hypertension_type = runtimeEntityType.AddProperty(
                "hypertension_type",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("hypertension_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<hypertension_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypertension_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column of strings; nullable: true allows the whole array to be null.
            var iliac_vein_stenosis_combined = runtimeEntityType.AddProperty(
                "iliac_vein_stenosis_combined",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("iliac_vein_stenosis_combined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<iliac_vein_stenosis_combined>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iliac_vein_stenosis_combined.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Boolean generated on add, with the sentinel set to true instead of the CLR default
            // false. On insert EF omits the column only when the value equals the sentinel. For
            // example, a new entity with is_valid = true is inserted without the column and the
            // database default stores true, while is_valid = false differs from the sentinel and
            // is sent as false. Without this sentinel, false would be treated as unset and the
            // default would turn it into true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // No identity or sequence strategy; the value comes from the entity or from the
            // default value on the next line.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than SQL; it is what the column gets when EF leaves
            // is_valid out of the INSERT, as described above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Array column of strings, stored with the row.
            var main_diagnosis_aortic_disease = runtimeEntityType.AddProperty(
                "main_diagnosis_aortic_disease",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("main_diagnosis_aortic_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<main_diagnosis_aortic_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_diagnosis_aortic_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column, nullable.
            var other_diagnosis_category = runtimeEntityType.AddProperty(
                "other_diagnosis_category",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("other_diagnosis_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<other_diagnosis_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_diagnosis_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column, nullable, stored next to the pad_etiology array below.
            var other_pad_etiology = runtimeEntityType.AddProperty(
                "other_pad_etiology",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("other_pad_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<other_pad_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pad_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column of strings.
            var pad_etiology = runtimeEntityType.AddProperty(
                "pad_etiology",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("pad_etiology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<pad_etiology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid stored as a plain value; no foreign key is declared on it, so it may
            // hold any Guid or null.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column used by CreateForeignKey1, which finds it by this exact name.
            // Because it is Guid?, the relationship to patient_event is optional, and a row with
            // null here has no parent event. It also leads the unique index and has its own named
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column used by CreateForeignKey2, which finds it by this exact name.
            // Being nullable makes the link to patient optional; it is also covered by the single
            // unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column of strings.
            var primary_diagnosis_congenital_heart_disease = runtimeEntityType.AddProperty(
                "primary_diagnosis_congenital_heart_disease",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("primary_diagnosis_congenital_heart_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<primary_diagnosis_congenital_heart_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            primary_diagnosis_congenital_heart_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that has its own named index and also leads the composite index with
            // card_id and card_sub_id, so queries filtering on project_id alone can use either of
            // them.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or relationship declared here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same setup as created_at: non-nullable, generated on add, with the year-1 sentinel
            // and a CURRENT_TIMESTAMP default.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity or sequence strategy is used for this timestamp.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without time zone, like created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Because the property is generated only on add, this default is applied only when a
            // row is inserted with the sentinel value. Updates write whatever value the entity
            // holds, so updated_at changes on update only if code sets it.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no relationship declared in this metadata.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column, nullable.
            var venous_thromboembolism_diagnosis_text = runtimeEntityType.AddProperty(
                "venous_thromboembolism_diagnosis_text",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("venous_thromboembolism_diagnosis_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<venous_thromboembolism_diagnosis_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_thromboembolism_diagnosis_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column of strings.
            var venous_thromboembolism_vessel_branch = runtimeEntityType.AddProperty(
                "venous_thromboembolism_vessel_branch",
                typeof(List<string>),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("venous_thromboembolism_vessel_branch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<venous_thromboembolism_vessel_branch>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_thromboembolism_vessel_branch.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column, nullable.
            var vte_other_assessment_details = runtimeEntityType.AddProperty(
                "vte_other_assessment_details",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("vte_other_assessment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<vte_other_assessment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vte_other_assessment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or relationship declared here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to ward_id; this is the last of the 44 properties counted in
            // AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_system_general_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_system_general_assessment).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. The foreign-key methods in other entity types look up keys
            // the same way, with FindKey over the id property, so this key is what lets other
            // entities reference this one by id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key as primary. EF then uses id for identity resolution, so two tracked
            // instances with the same id conflict.
            runtimeEntityType.SetPrimaryKey(key);

            // The one unnamed index counted in AddEntityType; with no explicit name, EF derives
            // its name by convention. It covers the patient_id foreign-key column used by
            // CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index ordered project_id, card_id, card_sub_id. In PostgreSQL a B-tree
            // index like this can serve filters on project_id, on project_id plus card_id, or on
            // all three, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_cardiovascular_system_general_assessment_pe_card");

            // Named index on the patient_event_id foreign-key column used by CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_cardiovascular_system_general_assessment_pe_id");

            // Named index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_cardiovascular_system_general_assessment_pe_project_id");

            // Allows at most one row per combination of patient_event_id, card_id and card_sub_id.
            // By default PostgreSQL treats NULLs in a unique index as distinct, so rows with a
            // null in any of these columns never conflict. For example, two rows sharing an event
            // and card but both with a null card_sub_id are both accepted, while two rows with the
            // same three non-null values fail on insert.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_cardiovascular_system_general_assessment_unique",
                unique: true);

            // The returned entity type is the declaringEntityType that the two foreign-key methods
            // and CreateAnnotations expect.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity to patient_event through patient_event_id, adding navigations on both
        /// sides. It must run after Create because it looks up patient_event_id by name;
        /// principalEntityType must already have a key on its id property, since FindKey is asked
        /// for exactly that key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The null-forgiving operators only silence nullable warnings. If either the property
            // or the principal key were missing, null would be passed on instead of being caught
            // here.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side, filled from the patient_event property
            // of the assessment class and its auto-property backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.cardiovascular_system_general_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.cardiovascular_system_general_assessment).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation on patient_event. It is typed as ICollection of
            // assessments, so one event can hold many assessments, each pointing back through
            // patient_event_id.
            var cardiovascular_system_general_assessment = principalEntityType.AddNavigation("cardiovascular_system_general_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.cardiovascular_system_general_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("cardiovascular_system_general_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<cardiovascular_system_general_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database name of the foreign-key constraint instead of letting EF derive
            // one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_system_general_assessment_patient_event_id_fkey");

            // The relationship is returned so the caller can keep it along with the other model
            // metadata.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id and the patient entity type. It
        /// has the same ordering needs: Create must have added patient_id, and patient must already
        /// have a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // A null patient_id leaves the assessment without a patient, since the property is
            // Guid? and the relationship is therefore optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation from the assessment to its patient, bound to the patient
            // property and its backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.cardiovascular_system_general_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.cardiovascular_system_general_assessment).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on patient uses the same name as the one on patient_event, which is
            // allowed because each belongs to a different principal type.
            var cardiovascular_system_general_assessment = principalEntityType.AddNavigation("cardiovascular_system_general_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.cardiovascular_system_general_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("cardiovascular_system_general_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<cardiovascular_system_general_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name used for this foreign key in the database schema.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_system_general_assessment_patient_id_fkey");

            // Returned like the first relationship; the two foreign keys are independent, so an
            // assessment can point at an event and a patient separately.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the entity type after Create has built it. The null
        /// entries clear any function, SQL query or view mapping, so the entity maps only to the
        /// table named here.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // No table-valued function backs this entity.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table sits in the PostgreSQL schema named target, so generated SQL qualifies it
            // with that schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No raw SQL query defines this entity; queries read the table directly.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matching the CLR type name; queries and the constraint and index names
            // above all refer to this table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "cardiovascular_system_general_assessment");
            // No view mapping, so reads and writes both go to the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // No view schema is needed because no view is mapped.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
