/*
 * Describes one PostgreSQL table, target.vascular_surgery_pad_procedure_info, to Entity Framework
 * Core as a prebuilt runtime model entry, so the mapping does not have to be built by conventions
 * at startup. Create registers the 55 scalar properties, the primary key on id and five indexes.
 * It must run before either foreign-key method, because those methods look up patient_event_id,
 * patient_id and the principal's id by name. CreateForeignKey1 and CreateForeignKey2 then link
 * each row to a patient event and to a patient, adding an eagerly loaded reference here and a
 * collection on the principal. CreateAnnotations supplies the schema and table name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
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
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and no fields. The caller passes in the RuntimeModel and
    /// the principal entity types, so the only shared state is the model being filled. The
    /// attribute marks the type as Entity Framework infrastructure, not as application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Vascular_surgery_pad_procedure_infoEntityType
    {
        /// <summary>
        /// Adds the entity type to the model and returns it, so the caller can pass it on to the
        /// foreign-key and annotation methods. Properties are added first because the key and the
        /// indexes at the end take the local property objects, not names; moving an AddIndex above
        /// the AddProperty it uses would not compile. baseEntityType defaults to null, which leaves
        /// the type without a base, and derivedTypesCount of zero says no type inherits from it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts describe what is registered for this type and have to stay in step with
            // the code. There are 55 AddProperty calls below, one key, one unnamed index on
            // patient_id and four named indexes in this method. The two foreign keys and two
            // dependent-side navigations are added later by CreateForeignKey1 and
            // CreateForeignKey2. Adding or removing a member means updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.vascular_surgery_pad_procedure_info",
                typeof(vascular_surgery_pad_procedure_info),
                baseEntityType,
                derivedTypesCount: 0,
                propertyCount: 55,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. PropertySaveBehavior.Throw makes SaveChanges fail if the key
            // of an already saved row is changed, so an existing id cannot be rewritten. With
            // ValueGenerated.OnAdd and the sentinel, a new entity whose id still equals the
            // sentinel is treated as having no key yet, and the value is left to the database
            // default set below. Both reflection lookups use DeclaredOnly, so the property and its
            // auto-property backing field must be declared on the entity class itself, not
            // inherited.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The Npgsql annotation with strategy None appears on each property in this method. It
            // tells the provider to add no identity or serial generation of its own, so any
            // database-supplied value comes only from the Relational:DefaultValueSql or
            // Relational:DefaultValue annotations.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL evaluates uuid_generate_v4() when a row is inserted without an id. That
            // function comes from the uuid-ossp extension, so the database needs the extension
            // installed, or inserts that rely on this default fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // No relationship in this type uses card_id. It only takes part in indexing, as the
            // second column of the pe_card index and of the unique index, so the values written
            // here feed the uniqueness check at the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings are reference types, so nullable: true is what permits null in the column.
            // No length is given, so the provider picks the column type, which for Npgsql is
            // unbounded text.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both card indexes. PostgreSQL treats nulls as
            // distinct in a unique index, so two rows with the same patient_event_id and card_id
            // but a null card_sub_id do not conflict. For example, (E, C, null) can be inserted
            // twice, while (E, C, S) can be inserted only once.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime marked ValueGenerated.OnAdd, with the type's minimum value,
            // 1 January of year 1, as sentinel. A new entity that leaves created_at at that value
            // is inserted without the column, so the database fills it. Any other value is sent as
            // written.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. Values come back with no zone
            // information, so every writer must agree on which clock the stored times refer to.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the inserting transaction.
            // Rows inserted in the same transaction that rely on this default therefore share one
            // created_at value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like the department, form, form_set, hospital, project, region, updated_by and ward
            // pairs below, created_by and created_by_name store an id and a name side by side. The
            // model defines no relationship between the two columns, so nothing here keeps a name
            // in step with its id.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, so on insert EF compares the value with true. An
            // entity holding true is inserted without the column and gets the database default.
            // One holding false is sent explicitly as false. A new entity whose is_valid was never
            // assigned and has no initializer holds false, and is therefore stored as false, not
            // true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue sets a constant column default, unlike the SQL expressions on id and
            // the timestamps. It fills is_valid whenever the insert omits the column, as traced
            // above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The Npgsql provider maps List<string> properties to PostgreSQL text[] array columns,
            // so each value is stored as one array in the row, not in a separate table. A null
            // list is stored as SQL null and an empty list as an empty array, and queries can tell
            // the two apart.
            var pad_interv_atherectomy_applied = runtimeEntityType.AddProperty(
                "pad_interv_atherectomy_applied",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_atherectomy_applied", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_atherectomy_applied>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_atherectomy_applied.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_atherectomy_method = runtimeEntityType.AddProperty(
                "pad_interv_atherectomy_method",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_atherectomy_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_atherectomy_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_atherectomy_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_calcification_severity = runtimeEntityType.AddProperty(
                "pad_interv_calcification_severity",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_calcification_severity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_calcification_severity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_calcification_severity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal with precision 12 and scale 4 maps to numeric(12,4), which allows four
            // digits after the point and at most eight before it. For example, 123.456789 is
            // stored as 123.4568 after PostgreSQL rounds it. 123456789.0 needs nine integer
            // digits, so the insert fails with a numeric field overflow.
            var pad_interv_cdt_accum_time = runtimeEntityType.AddProperty(
                "pad_interv_cdt_accum_time",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_cdt_accum_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_cdt_accum_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pad_interv_cdt_accum_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, this one is change-tracked by content: the provider's
            // comparer keeps a snapshot of the list. Adding an element to the same list instance
            // is therefore detected as a change to the whole column, and the full array is written
            // back.
            var pad_interv_cdt_method = runtimeEntityType.AddProperty(
                "pad_interv_cdt_method",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_cdt_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_cdt_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_cdt_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_dcb_application_method = runtimeEntityType.AddProperty(
                "pad_interv_dcb_application_method",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_dcb_application_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_dcb_application_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_dcb_application_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_dcb_location = runtimeEntityType.AddProperty(
                "pad_interv_dcb_location",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_dcb_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_dcb_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_dcb_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_distal_sheath_placement = runtimeEntityType.AddProperty(
                "pad_interv_distal_sheath_placement",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_distal_sheath_placement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_distal_sheath_placement>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_distal_sheath_placement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_in_stent_fracture = runtimeEntityType.AddProperty(
                "pad_interv_in_stent_fracture",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_in_stent_fracture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_in_stent_fracture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_in_stent_fracture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_interv_site = runtimeEntityType.AddProperty(
                "pad_interv_interv_site",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_interv_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_interv_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_interv_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_isr_occlusion_grade = runtimeEntityType.AddProperty(
                "pad_interv_isr_occlusion_grade",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_isr_occlusion_grade", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_isr_occlusion_grade>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_isr_occlusion_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_lesion_char_at_site = runtimeEntityType.AddProperty(
                "pad_interv_lesion_char_at_site",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_lesion_char_at_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_lesion_char_at_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_lesion_char_at_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_passage_method = runtimeEntityType.AddProperty(
                "pad_interv_passage_method",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_passage_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_passage_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_passage_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_post_balloon_dissection_type = runtimeEntityType.AddProperty(
                "pad_interv_post_balloon_dissection_type",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_post_balloon_dissection_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_post_balloon_dissection_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_post_balloon_dissection_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_post_recanalization_plan = runtimeEntityType.AddProperty(
                "pad_interv_post_recanalization_plan",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_post_recanalization_plan", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_post_recanalization_plan>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_post_recanalization_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_post_stent_uncovered_dissection_type = runtimeEntityType.AddProperty(
                "pad_interv_post_stent_uncovered_dissection_type",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_post_stent_uncovered_dissection_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_post_stent_uncovered_dissection_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_post_stent_uncovered_dissection_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_pre_stent_dissection_type = runtimeEntityType.AddProperty(
                "pad_interv_pre_stent_dissection_type",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_pre_stent_dissection_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_pre_stent_dissection_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_pre_stent_dissection_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_retrograde_access = runtimeEntityType.AddProperty(
                "pad_interv_retrograde_access",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_retrograde_access", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_retrograde_access>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_retrograde_access.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_sheath_model = runtimeEntityType.AddProperty(
                "pad_interv_sheath_model",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_sheath_model", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_sheath_model>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_sheath_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_special_balloon_residual_dissection = runtimeEntityType.AddProperty(
                "pad_interv_special_balloon_residual_dissection",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_special_balloon_residual_dissection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_special_balloon_residual_dissection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_special_balloon_residual_dissection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_stent_fracture_type = runtimeEntityType.AddProperty(
                "pad_interv_stent_fracture_type",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_stent_fracture_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_stent_fracture_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_stent_fracture_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_successful_passage = runtimeEntityType.AddProperty(
                "pad_interv_successful_passage",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_successful_passage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_successful_passage>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_successful_passage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_interv_thrombus_management_method = runtimeEntityType.AddProperty(
                "pad_interv_thrombus_management_method",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_interv_thrombus_management_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_interv_thrombus_management_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_interv_thrombus_management_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_lesion_eval_other_exam = runtimeEntityType.AddProperty(
                "pad_lesion_eval_other_exam",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_lesion_eval_other_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_lesion_eval_other_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_lesion_eval_other_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_lesion_site = runtimeEntityType.AddProperty(
                "pad_lesion_site",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("pad_lesion_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<pad_lesion_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_lesion_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name have no relationship or index in this model.
            // The database does not check that the id exists in any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1, which finds it by this exact name. Renaming the property here
            // without changing that string makes FindProperty return null. This column also leads
            // the pe_id index and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column for CreateForeignKey2 and is also looked up there
            // by name. The only index that covers it is the unnamed index at the end of Create.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads both the single-column pe_project_id index and the three-column
            // pe_card index, so a filter on project_id alone can use either one.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is declared the same way as created_at, with ValueGenerated.OnAdd only.
            // The database default fills it on insert, but nothing in this model sets it on later
            // updates; an update keeps whatever value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vs_pad_surgery_strategy = runtimeEntityType.AddProperty(
                "vs_pad_surgery_strategy",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("vs_pad_surgery_strategy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<vs_pad_surgery_strategy>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vs_pad_surgery_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key uses only id, so the change tracker resolves identity on id alone. Loading
            // the same id twice in one context yields the same tracked instance.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only declares a key. SetPrimaryKey promotes it, which makes id the column EF
            // uses to target rows in UPDATE and DELETE statements.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no explicit name, so its database name comes from EF's default
            // naming. The other four indexes carry the names given here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters here. With project_id, card_id, card_sub_id, PostgreSQL can use
            // the index for filters on project_id, on project_id and card_id, or on all three, but
            // not efficiently for card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_vascular_surgery_pad_procedure_info_pe_card");

            // Serves lookups by patient_event_id alone. This is the column that the cascade in
            // CreateForeignKey1 follows when a patient event is deleted.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_vascular_surgery_pad_procedure_info_pe_id");

            // A single-column index on project_id. It is non-unique, so any number of rows may
            // share a project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_vascular_surgery_pad_procedure_info_pe_project_id");

            // unique: true makes the database reject a second row with the same patient_event_id,
            // card_id and card_sub_id when all three are non-null. The null case is traced at
            // card_sub_id.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_vascular_surgery_pad_procedure_info_unique",
                unique: true);

            // Returns the populated type. The foreign-key and annotation methods below add to this
            // same object, so the caller has to keep it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Makes patient_event_id reference the id key of the principal passed in, which the
        /// navigation types show to be patient_event. declaringEntityType must be the type returned
        /// by Create, and principalEntityType must already have id as a key, or the FindKey lookup
        /// comes back null.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Under DeleteBehavior.Cascade, deleting a patient_event deletes its rows here. EF
            // does this for tracked entities during SaveChanges, and PostgreSQL does it too when
            // the database constraint is created from this model.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade);

            // eagerLoaded: true turns on auto-include, so every query for this entity also loads
            // its patient_event unless the query calls IgnoreAutoIncludes. onDependent: true
            // places the navigation on this type, the side that holds the foreign key.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // The inverse navigation is a collection of these rows on patient_event. It is not
            // eager, so loading a patient_event does not bring them in unless the query asks for
            // them. The reflection lookup targets the patient_event class, so that class must
            // declare a property with this exact name.
            var vascular_surgery_pad_procedure_info = principalEntityType.AddNavigation("vascular_surgery_pad_procedure_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<vascular_surgery_pad_procedure_info>),
                propertyInfo: typeof(patient_event).GetProperty("vascular_surgery_pad_procedure_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<vascular_surgery_pad_procedure_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Relational:Name sets the constraint name used in the database in place of EF's
            // default. Migrations and constraint-violation errors report this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_pad_procedure_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the second relationship, from patient_id to the id key of the patient type. It
        /// follows the same steps as CreateForeignKey1, with its own pair of navigations.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No deleteBehavior is passed, so the default ClientSetNull applies. When a patient is
            // deleted, tracked rows in the same context get patient_id set to null. The database
            // constraint does not cascade, though, so untracked rows that still reference the
            // patient make the delete fail.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // This navigation is also auto-included, so a query for this entity loads both
            // patient_event and patient by default. Removing either eagerLoaded flag changes what
            // every query returns.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(vascular_surgery_pad_procedure_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_pad_procedure_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // A collection on patient that holds each row whose patient_id points at it. Like the
            // patient_event collection, it is loaded only on request.
            var vascular_surgery_pad_procedure_info = principalEntityType.AddNavigation("vascular_surgery_pad_procedure_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<vascular_surgery_pad_procedure_info>),
                propertyInfo: typeof(patient).GetProperty("vascular_surgery_pad_procedure_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<vascular_surgery_pad_procedure_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database name of the patient constraint, in the same way as the
            // patient_event constraint above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_pad_procedure_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to a table only. Function, SQL query, view and view schema are set to
        /// null, so EF reads and writes target.vascular_surgery_pad_procedure_info directly. Call
        /// this after Create, on the same type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The target schema must exist in the database. Tools that use unqualified names find
            // this table only when target is on their PostgreSQL search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "vascular_surgery_pad_procedure_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
