/*
 * Describes the `neurosurgery_general_info` class to Entity Framework Core as runtime model
 * metadata, mapped to a PostgreSQL table through the Npgsql provider. `Create` registers the 56
 * scalar properties, with their nullability, defaults and reflection accessors, then the primary
 * key and five indexes. `CreateForeignKey1` and `CreateForeignKey2` look those properties up by
 * name to link this type to `patient_event` and `patient`, adding a navigation on both sides of
 * each link. `CreateAnnotations` sets the schema and table name. `Create` must run on this type
 * before either foreign-key method, because both read properties it adds, and each principal type
 * must already carry a key over its own `id` property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builders that take the model objects they change as arguments, so it keeps
    /// no state of its own between calls.
    /// </summary>
    [EntityFrameworkInternal]
    public class Neurosurgery_general_infoEntityType
    {
        /// <summary>
        /// Builds and returns the entity type. Every property is first held in a local so the key
        /// and index calls at the end can refer to it directly rather than looking it up by name.
        /// `baseEntityType` is passed straight through, so by default the type has no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts presize the runtime collections, and here they equal what follows: 56
            // `AddProperty` calls, two navigations and two foreign keys (added by the foreign-key
            // methods), one unnamed and four named indexes, and one key. Keep them in step when
            // adding or removing members. With `sharedClrType` and `propertyBag` both false, the
            // type is an ordinary CLR class read through its own properties, not a dictionary.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_general_info",
                typeof(neurosurgery_general_info),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyBag: false,
                propertyCount: 56,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The reflection lookups use `DeclaredOnly`, so `id` must be declared on this class
            // itself, not inherited. The field name is the one C# gives an auto-property's backing
            // field, so turning the property into a hand-written one or renaming it breaks the
            // lookup. `afterSaveBehavior: Throw` makes EF reject a change to the key once the row
            // is saved. With `OnAdd` and a sentinel of the default `Guid`, an entity still holding
            // that value at insert is treated as having no key yet.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: Guid.Parse("00000000-0000-0000-0000-000000000000"));
            // Tells Npgsql not to use an identity or serial column for this property. Every
            // property below carries the same annotation, including the non-numeric ones.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Supplies the database-side value when `id` is left at its sentinel.
            // `uuid_generate_v4()` comes from PostgreSQL's uuid-ossp extension, so the database
            // must have that extension installed for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable `Guid` with `nullable: true`, so the column accepts NULL and an unset
            // value is written as NULL. This column is the second part of both the `pe_card` index
            // and the unique index below.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<card_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string property mapped as nullable, so NULL is stored for a null reference. No
            // column type or length is set, so the provider's default string mapping applies.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<card_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The third column of both the `pe_card` index and the unique index. Because it is
            // nullable and PostgreSQL treats NULLs as distinct in unique indexes, rows that leave
            // it NULL never collide with each other on that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<card_sub_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A `List<string>` property. Npgsql maps such lists to PostgreSQL arrays. With
            // `nullable: true`, a null list is stored as NULL, which stays distinct from an empty
            // list stored as an empty array.
            var cerebral_arteriovenous_malformation_final_treatment_method = runtimeEntityType.AddProperty(
                "cerebral_arteriovenous_malformation_final_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("cerebral_arteriovenous_malformation_final_treatment_method", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<cerebral_arteriovenous_malformation_final_treatment_method>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            cerebral_arteriovenous_malformation_final_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable string list. It is configured the same way as the other list
            // properties, so it can hold any number of entries, including none.
            var cranial_reconstruction_site = runtimeEntityType.AddProperty(
                "cranial_reconstruction_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("cranial_reconstruction_site", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<cranial_reconstruction_site>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            cranial_reconstruction_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable `DateTime` generated on add, with the sentinel equal to
            // `default(DateTime)`. Example: a new entity whose `created_at` was never set still
            // holds that sentinel, so EF omits the column from the insert and the database default
            // fills it. An entity with an explicit time is inserted with that time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<created_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Overrides Npgsql's `DateTime` mapping with a column that stores no time zone or
            // offset. The `Kind` of a written value is therefore not kept, and values read back
            // come out without a UTC or local marker.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The database default that fills `created_at` when the insert leaves it out because
            // it still equals the sentinel.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable `Guid` column. No foreign key is declared on it in this type, so the
            // database does not check that the value refers to any existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<created_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text column stored next to `created_by`. Nothing in this metadata ties the
            // two together, so code that writes one must keep the other consistent itself.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<created_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list. Like the other list properties, it has no index and no
            // default, so rows may leave it NULL.
            var decompression_range = runtimeEntityType.AddProperty(
                "decompression_range",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("decompression_range", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<decompression_range>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            decompression_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, configured the same as the neighbouring list properties.
            var decompressive_craniectomy = runtimeEntityType.AddProperty(
                "decompressive_craniectomy",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("decompressive_craniectomy", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<decompressive_craniectomy>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            decompressive_craniectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` with no foreign key or index in this type. Its paired
            // `department_name` column is kept separately, with no link in the metadata.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<department_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<department_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, mapped the same way as the other `List<string>` properties.
            var dura_enlargement_plasty = runtimeEntityType.AddProperty(
                "dura_enlargement_plasty",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("dura_enlargement_plasty", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<dura_enlargement_plasty>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            dura_enlargement_plasty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list. Because the property type is a list, the column can record
            // more than one value per row.
            var far_lateral_approach_side = runtimeEntityType.AddProperty(
                "far_lateral_approach_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("far_lateral_approach_side", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<far_lateral_approach_side>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            far_lateral_approach_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` with no foreign key. It is stored alongside `form_name` below.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<form_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<form_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` column with no index or relationship declared here, paired with
            // the free-text `form_set_name`.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<form_set_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<form_set_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` with no foreign key, stored next to `hospital_name`. Neither
            // column is indexed in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<hospital_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<hospital_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list. Its values are not checked against any set of allowed
            // entries by this metadata.
            var intracranial_pressure_monitoring_usage = runtimeEntityType.AddProperty(
                "intracranial_pressure_monitoring_usage",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("intracranial_pressure_monitoring_usage", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<intracranial_pressure_monitoring_usage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            intracranial_pressure_monitoring_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, mapped with no column type override.
            var intraoperative_diagnosis_category = runtimeEntityType.AddProperty(
                "intraoperative_diagnosis_category",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("intraoperative_diagnosis_category", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<intraoperative_diagnosis_category>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            intraoperative_diagnosis_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, configured like the other list columns.
            var intraoperative_ultrasound_usage = runtimeEntityType.AddProperty(
                "intraoperative_ultrasound_usage",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("intraoperative_ultrasound_usage", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<intraoperative_ultrasound_usage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            intraoperative_ultrasound_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as `List<string>`, not `bool`, so this column holds zero or more strings (or
            // NULL) rather than a true/false flag.
            var is_ultrasound_exploration_performed = runtimeEntityType.AddProperty(
                "is_ultrasound_exploration_performed",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("is_ultrasound_exploration_performed", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<is_ultrasound_exploration_performed>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            is_ultrasound_exploration_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A `bool` generated on add whose sentinel is `true`, with `beforeSaveBehavior: Save`
            // so a value set by code is written on insert. EF compares the current value to the
            // sentinel: if it is `true`, the column is left out of the insert and the database
            // default applies; if it is `false`, `false` is written. A new instance whose field
            // still holds the CLR default `false` is therefore inserted as `false`.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true,
                beforeSaveBehavior: PropertySaveBehavior.Save);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default used when the insert leaves `is_valid` out, which happens only
            // when the value is `true` (the sentinel). Both paths store `true` in that case.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable string list. This column and the one below are separate list properties
            // with no constraint between them.
            var lesion_resection_status = runtimeEntityType.AddProperty(
                "lesion_resection_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("lesion_resection_status", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<lesion_resection_status>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            lesion_resection_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, stored independently of `lesion_resection_status`.
            var lesion_resection_status_final_imaging = runtimeEntityType.AddProperty(
                "lesion_resection_status_final_imaging",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("lesion_resection_status_final_imaging", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<lesion_resection_status_final_imaging>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            lesion_resection_status_final_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, configured like the other list columns.
            var localization_method = runtimeEntityType.AddProperty(
                "localization_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("localization_method", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<localization_method>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            localization_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list with no default, so rows that never set it store NULL.
            var microscope_usage = runtimeEntityType.AddProperty(
                "microscope_usage",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("microscope_usage", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<microscope_usage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            microscope_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, mapped with the provider's default array mapping.
            var neuroendoscope_type = runtimeEntityType.AddProperty(
                "neuroendoscope_type",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("neuroendoscope_type", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<neuroendoscope_type>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            neuroendoscope_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, unlike the list columns around it, so it holds at most one
            // free-text value per row.
            var other_approach = runtimeEntityType.AddProperty(
                "other_approach",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("other_approach", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<other_approach>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            other_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable free-text string with no length limit set in this metadata.
            var other_navigation_equipment_usage = runtimeEntityType.AddProperty(
                "other_navigation_equipment_usage",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("other_navigation_equipment_usage", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<other_navigation_equipment_usage>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            other_navigation_equipment_usage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable free-text string, kept apart from the
            // `surgical_approach_acoustic_meningioma` list below.
            var other_surgical_approach_acoustic_meningioma = runtimeEntityType.AddProperty(
                "other_surgical_approach_acoustic_meningioma",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("other_surgical_approach_acoustic_meningioma", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<other_surgical_approach_acoustic_meningioma>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            other_surgical_approach_acoustic_meningioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, configured like the other approach-side columns.
            var paramedian_approach_side = runtimeEntityType.AddProperty(
                "paramedian_approach_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("paramedian_approach_side", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<paramedian_approach_side>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            paramedian_approach_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` with no foreign key in this type, so no constraint connects it to
            // the table named in `parent_table_name`.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<parent_table_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<parent_table_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` that serves as the foreign-key column for the `patient_event`
            // relationship in `CreateForeignKey1`. Because it is nullable, a row may exist without
            // a patient event. It also leads the `pe_id` index and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<patient_event_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` used as the foreign-key column in `CreateForeignKey2` and covered
            // by the unnamed index below. A NULL value leaves the row without a patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` that leads the `pe_card` index and is the only column of the
            // `pe_project_id` index. It has no foreign key in this type.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<project_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` with no relationship or index, stored together with the free-text
            // `region_name`.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<region_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<region_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text nullable string, not a reference to another entity.
            var second_assistant = runtimeEntityType.AddProperty(
                "second_assistant",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("second_assistant", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<second_assistant>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            second_assistant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list. It and the condition-specific approach lists that follow are
            // independent columns with no cross-column rule.
            var surgical_approach = runtimeEntityType.AddProperty(
                "surgical_approach",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("surgical_approach", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<surgical_approach>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            surgical_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list. The free-text `other_surgical_approach_acoustic_meningioma`
            // column is stored separately from it.
            var surgical_approach_acoustic_meningioma = runtimeEntityType.AddProperty(
                "surgical_approach_acoustic_meningioma",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("surgical_approach_acoustic_meningioma", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<surgical_approach_acoustic_meningioma>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            surgical_approach_acoustic_meningioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, configured like the other approach lists.
            var surgical_approach_cavernous_malformation = runtimeEntityType.AddProperty(
                "surgical_approach_cavernous_malformation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("surgical_approach_cavernous_malformation", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<surgical_approach_cavernous_malformation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            surgical_approach_cavernous_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, configured like the other approach lists.
            var surgical_approach_chordoma = runtimeEntityType.AddProperty(
                "surgical_approach_chordoma",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("surgical_approach_chordoma", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<surgical_approach_chordoma>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            surgical_approach_chordoma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, configured like the other approach lists.
            var surgical_approach_ischemia = runtimeEntityType.AddProperty(
                "surgical_approach_ischemia",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("surgical_approach_ischemia", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<surgical_approach_ischemia>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            surgical_approach_ischemia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, in contrast to the list-typed approach columns.
            var surgical_approach_selection_text = runtimeEntityType.AddProperty(
                "surgical_approach_selection_text",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("surgical_approach_selection_text", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<surgical_approach_selection_text>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            surgical_approach_selection_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string list, mapped with the provider's default array mapping.
            var trigeminal_neuroma_surgery_treatment_method = runtimeEntityType.AddProperty(
                "trigeminal_neuroma_surgery_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("trigeminal_neuroma_surgery_treatment_method", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<trigeminal_neuroma_surgery_treatment_method>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            trigeminal_neuroma_surgery_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like `created_at`, but with `beforeSaveBehavior: Save` given explicitly. It
            // is generated only on add, so the database default fills it only at insert. Later
            // updates leave the column as it is unless code assigns a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<updated_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                beforeSaveBehavior: PropertySaveBehavior.Save);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A column type without a time zone, as for `created_at`, so both timestamps are
            // stored and compared the same way.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when the insert leaves `updated_at` out because it still equals the
            // `default(DateTime)` sentinel. It does not refresh the value on update.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable `Guid` with no foreign key, written separately from `updated_by_name`.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<updated_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<updated_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable `Guid` with no relationship or index, paired with the free-text
            // `ward_name`.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<ward_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<ward_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key over `id`. This key is the one the foreign keys in other types
            // must target when they reference this entity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key as primary. Combined with `afterSaveBehavior: Throw` on `id`, this
            // means a saved row's identity cannot be changed through EF.
            runtimeEntityType.SetPrimaryKey(key);

            // The one unnamed index, counted as `unnamedIndexCount: 1`. It speeds lookups by
            // `patient_id`, the foreign-key column used in `CreateForeignKey2`. The relational
            // name is left to EF's naming convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A non-unique composite index ordered `project_id`, `card_id`, `card_sub_id`.
            // PostgreSQL can use it for queries that filter on `project_id` alone or on its
            // leading columns, but not for `card_id` without `project_id`.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_general_info_pe_card");

            // Indexes the foreign-key column of the `patient_event` relationship under an explicit
            // name.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_general_info_pe_id");

            // A separately named, non-unique index on `project_id` alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_general_info_pe_project_id");

            // Allows at most one row for each combination of `patient_event_id`, `card_id` and
            // `card_sub_id`. Example: two rows with equal non-null values in all three columns are
            // rejected. If any of the three is NULL in either row, PostgreSQL's default treatment
            // of NULLs as distinct lets both rows in.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_general_info_unique",
                unique: true);

            // The returned type still lacks its foreign keys and table annotations, which the
            // other static methods add afterwards.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type to `patient_event` through `patient_event_id`, referencing the key on
        /// the principal's `id` property. `FindProperty` and `FindKey` look members up by name, so
        /// `Create` must already have run on this type, and the principal type must already have
        /// its key. No `required` or delete behavior is passed, so the runtime defaults apply.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The `!` operators only silence nullable warnings. If either lookup finds nothing, a
            // null is passed on rather than the problem being reported here.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The reference navigation on the dependent side (`onDependent: true`), read and
            // written through the `patient_event` property and its auto-property backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!);
            // The inverse collection navigation on `patient_event`, typed
            // `ICollection<neurosurgery_general_info>`, so each patient event exposes all rows
            // that point at it. Its field lookup has no `!`, so a null result is passed through.
            var neurosurgery_general_info = principalEntityType.AddNavigation("neurosurgery_general_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosurgery_general_info>),
                propertyInfo: typeof(patient_event).GetProperty("neurosurgery_general_info", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(patient_event).GetField("<neurosurgery_general_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic));

            // Sets the database constraint name, so schema operations and error messages use this
            // name rather than one EF would derive.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_general_info_patient_event_id_fkey");

            // The caller receives the foreign key to register or inspect. Both navigations are
            // already attached to it at this point.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Does the same as `CreateForeignKey1`, but through `patient_id` to the `patient` type's
        /// `id` key. It depends on the same ordering: `Create` first, and the principal's key must
        /// exist.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // A dependent row with a NULL `patient_id` has no principal, since the property was
            // added as nullable.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The reference navigation from a row to its `patient`, resolved through a declared
            // property and its auto-property backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(neurosurgery_general_info).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(neurosurgery_general_info).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!);
            // The collection navigation on `patient` listing its `neurosurgery_general_info` rows.
            // It shares this foreign key, so fixing up one side updates the other when EF tracks
            // both entities.
            var neurosurgery_general_info = principalEntityType.AddNavigation("neurosurgery_general_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosurgery_general_info>),
                propertyInfo: typeof(patient).GetProperty("neurosurgery_general_info", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!,
                fieldInfo: typeof(patient).GetField("<neurosurgery_general_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic));

            // Names the database constraint behind the `patient_id` relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_general_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping for the whole type. It only writes annotations and reads no
        /// properties, keys or navigations.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the `target` schema, so generated SQL qualifies the table name
            // with it.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means the type is read from its table, not from a raw SQL query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's name and the prefix used by the index and
            // constraint names above.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_general_info");
            // Null view name and view schema mean the type is mapped to the table only, with no
            // view used for reads.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
